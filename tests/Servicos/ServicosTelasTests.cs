/*
 * Checks the filters and orderings of the services behind the report screens. The furnace, daily
 * bulletin, analysis, thermal level, variable and raw material services are covered. Rows are
 * inserted through each service's Incluir, on the Db from BancoTeste. Most inserts are decoys:
 * another furnace, the other day in Outro, or another origin. Each query must leave these out and
 * return the remaining ids in a set order. Dates are stored as dd/MM/yyyy text and passed back as
 * the same string.
 */
using System;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.Servico.ServicosVariaveis;
using Xunit;

namespace RalnoTia.Tests.Servicos
{
    public class ServicosTelasTests : BancoTeste
    {
        /// <summary>
        /// Two distinct day strings, so that every date filter has one row on another day to
        /// exclude.
        /// </summary>
        private const string Dia = "05/03/2024", Outro = "06/03/2024";

        [Fact]
        public void Forno_IdPelaDescricao()
        {
            var servico = new FornoService(Db);
            servico.Incluir(new Forno { Descricao = "Alto-Forno 1" });
            var af2 = servico.Incluir(new Forno { Descricao = "Alto-Forno 2" });

            // The lookup compares the whole Descricao. The other furnace's name differs only in
            // its last character.
            Assert.Equal(af2.Id, servico.GetIdByDescricao("Alto-Forno 2"));
        }

        [Fact]
        public void Boletins_DoDiaEFornoNaOrdemDoDia()
        {
            var carregamento = new BoletimCarregamentoService(Db);
            var hora = new DateTime(2024, 3, 5);
            // h1 is inserted before h0, so the expected h0, h1 order comes from sorting by
            // DataHora and not from insertion order.
            var h1 = carregamento.Incluir(new BoletimCarregamento { forno = 1, data = Dia, DataHora = hora.AddHours(1) });
            var h0 = carregamento.Incluir(new BoletimCarregamento { forno = 1, data = Dia, DataHora = hora });
            carregamento.Incluir(new BoletimCarregamento { forno = 2, data = Dia, DataHora = hora });
            carregamento.Incluir(new BoletimCarregamento { forno = 1, data = Outro, DataHora = hora });
            Assert.Equal(new[] { h0.Id, h1.Id }, carregamento.getBoletim(Dia, 1).Select(b => b.Id));

            var corridas = new BoletimCorridaService(Db);
            // Corridas are inserted as 2 then 1, so the expected order comes from sorting on
            // numeroCorridaDia. Leitos are sorted the same way on leitoNumero.
            var c2 = corridas.Incluir(new BoletimCorrida { forno = 1, data = Dia, numeroCorridaDia = 2 });
            var c1 = corridas.Incluir(new BoletimCorrida { forno = 1, data = Dia, numeroCorridaDia = 1 });
            corridas.Incluir(new BoletimCorrida { forno = 2, data = Dia, numeroCorridaDia = 3 });
            corridas.Incluir(new BoletimCorrida { forno = 1, data = Outro, numeroCorridaDia = 3 });
            Assert.Equal(new[] { c1.Id, c2.Id }, corridas.ListaBoletimByData(Dia, 1).Select(b => b.Id));

            var leitos = new BoletimLeitoService(Db);
            var l2 = leitos.Incluir(new BoletimLeito { forno = 1, data = Dia, leitoNumero = 2 });
            var l1 = leitos.Incluir(new BoletimLeito { forno = 1, data = Dia, leitoNumero = 1 });
            leitos.Incluir(new BoletimLeito { forno = 2, data = Dia, leitoNumero = 3 });
            leitos.Incluir(new BoletimLeito { forno = 1, data = Outro, leitoNumero = 3 });
            Assert.Equal(new[] { l1.Id, l2.Id }, leitos.ListaBoletimByData(Dia, 1).Select(b => b.Id));
        }

        [Fact]
        public void FechamentoEMedias_DoDiaEForno()
        {
            var fechamentos = new BoletimFechamentoDiaService(Db);
            var fechamento = fechamentos.Incluir(new BoletimFechamentoDia { forno = 1, data = Dia });
            fechamentos.Incluir(new BoletimFechamentoDia { forno = 2, data = Dia });
            fechamentos.Incluir(new BoletimFechamentoDia { forno = 1, data = Outro });
            // Only the furnace 1 row on Dia is returned. The same day on furnace 2 and the same
            // furnace on Outro are both excluded.
            Assert.Equal(new[] { fechamento.Id }, fechamentos.getBoletimByData(Dia, 1).Select(b => b.Id));

            var medias = new MediasService(Db);
            var media = medias.Incluir(new Medias { Forno = 1, Data = Dia });
            medias.Incluir(new Medias { Forno = 2, Data = Dia });
            medias.Incluir(new Medias { Forno = 1, Data = Outro });
            // SelecionaMediasBoletim takes the date first and the furnace second, the same order
            // as the bulletin queries.
            Assert.Equal(new[] { media.Id }, medias.SelecionaMediasBoletim(Dia, 1).Select(m => m.Id));
        }

        [Fact]
        public void AnalisesDeCorrida_DoDiaFornoEOrigemNaOrdemDasCorridas()
        {
            var gusa = new ServiceAnaliseCorrida(Db);
            var g2 = gusa.Incluir(new AnaliseCorrida { Forno = 1, Date = Dia, OrigemGusa = "Canal de Corrida", CodigoCorridaDia = 2 });
            var g1 = gusa.Incluir(new AnaliseCorrida { Forno = 1, Date = Dia, OrigemGusa = "Canal de Corrida", CodigoCorridaDia = 1 });
            var panela = gusa.Incluir(new AnaliseCorrida { Forno = 1, Date = Dia, OrigemGusa = "Panela", CodigoCorridaDia = 3 });
            var ontem = gusa.Incluir(new AnaliseCorrida { Forno = 1, Date = Outro, OrigemGusa = "Canal de Corrida", CodigoCorridaDia = 3 });
            gusa.Incluir(new AnaliseCorrida { Forno = 2, Date = Dia, OrigemGusa = "Canal de Corrida", CodigoCorridaDia = 3 });
            // Only "Canal de Corrida" rows of Dia and furnace 1 are returned, sorted by
            // CodigoCorridaDia. The "Panela", Outro and furnace 2 rows are dropped.
            Assert.Equal(new[] { g1.Id, g2.Id }, gusa.ListaAnalisesByData(Dia, 1, "Canal de Corrida").Select(a => a.Id));
            // ListaAnalisesByDataBFA filters on the furnace alone, across days and origins. Its
            // order is not pinned, so the ids are sorted before comparing.
            Assert.Equal(new[] { g2.Id, g1.Id, panela.Id, ontem.Id }, gusa.ListaAnalisesByDataBFA(1).Select(a => a.Id).OrderBy(i => i));

            var escoria = new ServiceAnaliseEscoria(Db);
            var e2 = escoria.Incluir(new AnaliseCorridaEscoria { Forno = 1, Date = Dia, CodigoCorridaDia = 2 });
            var e1 = escoria.Incluir(new AnaliseCorridaEscoria { Forno = 1, Date = Dia, CodigoCorridaDia = 1 });
            escoria.Incluir(new AnaliseCorridaEscoria { Forno = 2, Date = Dia, CodigoCorridaDia = 3 });
            escoria.Incluir(new AnaliseCorridaEscoria { Forno = 1, Date = Outro, CodigoCorridaDia = 3 });
            // ListaAnaliseByData on the slag service has no origin argument. It filters by day and
            // furnace and sorts by CodigoCorridaDia.
            Assert.Equal(new[] { e1.Id, e2.Id }, escoria.ListaAnaliseByData(Dia, 1).Select(a => a.Id));
        }

        [Fact]
        public void NivelTermico_UltimoDoForno()
        {
            var servico = new NivelTermicoService(Db);
            servico.Incluir(new NivelTermico { forno = 1 });
            var ultimo = servico.Incluir(new NivelTermico { forno = 1 });
            servico.Incluir(new NivelTermico { forno = 2 });

            // With two rows for furnace 1, the one inserted later is returned.
            Assert.Equal(ultimo.Id, servico.getNivelTermicoByForno(1).Id);
        }

        [Fact]
        public void Variavel_PeloNomeEForno()
        {
            // Uses Single on existing rows, so the database must already hold exactly one
            // TemperaturaGusa and one TaxaInjecaoFinos variable for furnace 3.
            Db.Set<Variaveis>().Single(v => v.Variavel == "TemperaturaGusa" && v.Forno == 3).Valor = 1500;
            Db.SaveChanges();
            var af3 = Db.Set<Variaveis>().Single(v => v.Variavel == "TaxaInjecaoFinos" && v.Forno == 3);

            Assert.Equal(af3.Id, new VariaveisService(Db).SelecionarVariavel("TaxaInjecaoFinos", 3).Id);
            // VariaveisFactory gets no context, yet it sees the 1500 saved through Db, so it reads
            // the stored value.
            Assert.Equal(1500, new VariaveisFactory(3).TemperaturaGusa().Valor);
        }

        [Fact]
        public void MateriaPrima_PorTipoEPorSubTipo()
        {
            var servico = new MateriaPrimaService(Db);
            var minerio = servico.Incluir(new MateriaPrima { Tipo = "Carga Ferrífera", SubTipo = "Minério de Ferro" });
            var sinter = servico.Incluir(new MateriaPrima { Tipo = "Carga Ferrífera", SubTipo = "Sinter" });
            servico.Incluir(new MateriaPrima { Tipo = "Fundentes", SubTipo = "Calcário" });

            // ListaMaterialByTipo returns both "Carga Ferrífera" rows but not the "Fundentes" one.
            // Its order is not asserted, so the ids are sorted.
            Assert.Equal(new[] { minerio.Id, sinter.Id }, servico.ListaMaterialByTipo("Carga Ferrífera").Select(m => m.Id).OrderBy(i => i));
            Assert.Equal(new[] { sinter.Id }, servico.ListaMaterialBySubTipo("Sinter").Select(m => m.Id));
        }
    }
}
