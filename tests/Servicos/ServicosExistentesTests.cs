/*
 * Checks the query rules of the Ajustes, Alarmes, Analise, TaxaUtil and Usuario services against
 * the test database reached through Db, which comes from BancoTeste. Each test inserts its rows
 * through the service's Incluir. It then compares the returned ids, in order, with the order the
 * query must produce. Most tests work on Incluir results, so they rely on Incluir returning the
 * stored entity with its Id filled in.
 */
using System;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Excecoes;
using RalnoTia.Servico.Servicos;
using Xunit;

namespace RalnoTia.Tests.Servicos
{
    public class ServicosExistentesTests : BancoTeste
    {
        [Fact]
        public void SelecionaAjuste_DevolveODoFornoOuUmVazio()
        {
            // Clears the table first, so rows already in the database for furnaces 2 or 3 cannot
            // be returned in place of the rows inserted here.
            Db.Database.ExecuteSqlCommand("DELETE FROM Ajustes");
            var servico = new AjustesService(Db);
            servico.Incluir(new Ajustes { Forno = 1 });
            var doForno2 = servico.Incluir(new Ajustes { Forno = 2 });

            Assert.Equal(doForno2.Id, servico.SelecionaAjuste(2).Id);
            // A furnace with no row still gets an object back, with Id 0, rather than null.
            Assert.Equal(0, servico.SelecionaAjuste(3).Id);
        }

        [Fact]
        public void Alarmes_OrdemDiaELocal()
        {
            var servico = new AlarmesService(Db);
            var ontem = servico.Incluir(new Alarmes { Local = "Sopro", Data_Inicio = DateTime.Now.AddDays(-1) });
            // Today plus one minute sits between the other two times, so the ascending and
            // descending orders can be told apart.
            var hojeCedo = servico.Incluir(new Alarmes { Local = "Topo", Data_Inicio = DateTime.Today.AddMinutes(1) });
            var hoje = servico.Incluir(new Alarmes { Local = "Sopro", Data_Inicio = DateTime.Now });

            // RetornaAlarme sorts by Data_Inicio ascending. RetornaAlarmes sorts the same rows
            // descending.
            Assert.Equal(new[] { ontem.Id, hojeCedo.Id, hoje.Id }, servico.RetornaAlarme().Select(a => a.Id));
            Assert.Equal(new[] { hoje.Id, hojeCedo.Id, ontem.Id }, servico.RetornaAlarmes().Select(a => a.Id));
            // RetornaAlarmesNew keeps only the given Local, newest first, across days.
            // RetornaAlarmeData keeps only the given date's day, whatever the Local.
            Assert.Equal(new[] { hoje.Id, ontem.Id }, servico.RetornaAlarmesNew("Sopro").Select(a => a.Id));
            Assert.Equal(new[] { hoje.Id, hojeCedo.Id }, servico.RetornaAlarmeData(DateTime.Now).Select(a => a.Id));
            // RetornaAlarmeLocal drops yesterday's "Sopro" row, so it filters both on Local and on
            // today. SelecionarAlarme returns the newest row of the Local, and
            // SelecionarAlarmeExibicao returns null when the Local has no row.
            Assert.Equal(new[] { hoje.Id }, servico.RetornaAlarmeLocal("Sopro").Select(a => a.Id));
            Assert.Equal(hoje.Id, servico.SelecionarAlarme("Sopro").Id);
            Assert.Null(servico.SelecionarAlarmeExibicao("Gusa"));
        }

        [Fact]
        public void AlterarNovo_GravaUmaCopiaSoltaDoAlarme()
        {
            var servico = new AlarmesService(Db);
            var alarme = servico.Incluir(new Alarmes { Local = "Sopro", Data_Inicio = DateTime.Now });

            // Passes a new, untracked object that only shares the Id, so AlterarNovo must save it
            // without the instance returned by Incluir.
            servico.AlterarNovo(new Alarmes { Id = alarme.Id, Local = "Cadinho", Data_Inicio = alarme.Data_Inicio });

            // The check reads through a separate ContextoSQL, so the new Local has to be in the
            // database and not only in Db's tracked entity.
            Assert.Equal("Cadinho", new AlarmesService(new InfraEstrutura.Data.ContextoSQL()).Selecionar(alarme.Id).Local);
        }

        [Fact]
        public void Analises_DoLotePorOrigem()
        {
            var servico = new AnaliseService(Db);
            var fornecedor = servico.Incluir(new Analise { CodigoLote = 7, OrigemAnalise = "Fornecedor" });
            var externa = servico.Incluir(new Analise { CodigoLote = 7, OrigemAnalise = "Externa" });
            var interna = servico.Incluir(new Analise { CodigoLote = 7, OrigemAnalise = "Interna" });
            servico.Incluir(new Analise { CodigoLote = 8, OrigemAnalise = "Interna" });

            // ListaAnalisesByLote leaves out the "Fornecedor" origin and other lots. The two
            // single-row queries each pick one origin of the lot.
            Assert.Equal(new[] { externa.Id, interna.Id }, servico.ListaAnalisesByLote(7).Select(a => a.Id));
            Assert.Equal(fornecedor.Id, servico.ListaAnaliseFornecedor(7).Id);
            Assert.Equal(externa.Id, servico.ListaAnaliseExternas(7).Id);
            // Lot 8 has no "Externa" row, so the result is an empty object with Id 0, not null.
            Assert.Equal(0, servico.ListaAnaliseExternas(8).Id);
        }

        [Fact]
        public void TaxasUtil_DiaSemOTotalEPercentuaisEntreLimitesExclusivos()
        {
            var servico = new TaxaUtilService(Db);
            var dia = new DateTime(2024, 3, 5);
            // Data holds the day as dd/MM/yyyy text, alongside the DateTime in DataHora.
            var hora1 = servico.Incluir(new TaxaUtil { Forno = 1, Data = dia.ToString("dd/MM/yyyy"), nIntervalo = 1, DataHora = dia.AddHours(1) });
            var total = servico.Incluir(new TaxaUtil { Forno = 1, Data = dia.ToString("dd/MM/yyyy"), nIntervalo = 24, DataHora = dia.AddHours(23) });
            servico.Incluir(new TaxaUtil { Forno = 2, Data = dia.ToString("dd/MM/yyyy"), nIntervalo = 2, DataHora = dia.AddHours(2) });

            // The row with nIntervalo 24 and the furnace 2 row are both left out of the day list.
            Assert.Equal(new[] { hora1.Id }, servico.get_taxasDia(1, dia).Select(t => t.Id));
            // get_taxasPerc returns only the nIntervalo 24 row. With the upper limit at exactly
            // 23:00, its DataHora is excluded, so that bound is exclusive.
            Assert.Equal(new[] { total.Id }, servico.get_taxasPerc(1, dia, dia.AddDays(1)).Select(t => t.Id));
            Assert.Empty(servico.get_taxasPerc(1, dia, dia.AddHours(23)));
        }

        [Fact]
        public void Usuario_LoginRepetidoERecusado()
        {
            var servico = new UsuarioService(Db);
            servico.Incluir(new Usuario { Login = "ana", Senha = "1", Nome = "Ana" });

            // A second "ana" is refused with CampoInvalidoException, even though Senha and Nome
            // differ. A new Login is accepted.
            Assert.Throws<CampoInvalidoException>(() => servico.Incluir(new Usuario { Login = "ana", Senha = "2", Nome = "Outra" }));
            Assert.NotNull(servico.Incluir(new Usuario { Login = "bia", Senha = "2", Nome = "Bia" }));
        }
    }
}
