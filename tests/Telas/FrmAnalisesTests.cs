/*
 * Drives the frmAnalises screen against the test database. Rows are seeded through the services,
 * the form is shown, and its private controls are read through the Campo and Aciona helpers of
 * TelaTeste. One test covers the grids filled on opening, one the tree of material types feeding
 * the raw material list, and one that Salvar both updates a loaded analysis and inserts a new one.
 * The form reads the static DadosUsuario session, which the constructor sets before each test.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class FrmAnalisesTests : TelaTeste
    {
        /// <summary>
        /// Built with ToShortDateString, so the seeded data strings follow the current culture, as
        /// the form's day filter is expected to.
        /// </summary>
        private static readonly string Hoje = DateTime.Now.Date.ToShortDateString();
        private static readonly string Ontem = DateTime.Now.Date.AddDays(-1).ToShortDateString();

        public FrmAnalisesTests()
        {
            // The form works on the session furnace, so furnace 1 here is what excludes the
            // furnace 2 gas row.
            DadosUsuario.forno = 1;
            DadosUsuario.Nome = DadosUsuario.login = "tester";
            DadosUsuario.Perfil = "Operador";
            DadosUsuario.Unidade = "Gusa";
        }

        /// <summary>
        /// Returns a grid column's cell values as strings, one per data row the view exposes,
        /// reading through the view rather than the data source.
        /// </summary>
        private static string[] Coluna(GridControl grade, string campo)
        {
            var view = (ColumnView)grade.MainView;
            var coluna = view.Columns.ColumnByFieldName(campo);
            return Enumerable.Range(0, view.DataRowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, coluna))).ToArray();
        }

        [Fact]
        public void Abertura_MostraGasDeTopoDoDiaEFornoECarvaoDoDia()
        {
            var gas = new AnaliseGasTopoService(Db);
            gas.Incluir(new AnaliseGasTopo { data = Hoje, forno = 1 });
            gas.Incluir(new AnaliseGasTopo { data = Hoje, forno = 2 });
            gas.Incluir(new AnaliseGasTopo { data = Ontem, forno = 1 });
            var carvao = new AnaliseCarvaoVegetalService(Db);
            carvao.Incluir(new AnaliseCarvaoVegetal { data = Hoje });
            carvao.Incluir(new AnaliseCarvaoVegetal { data = Ontem });

            using (var frm = new frmAnalises())
            {
                frm.Show();
                var gradeGas = Campo<GridControl>(frm, "gcGasTopo");
                // Of the three gas rows, only today's furnace 1 row is shown. The charcoal grid
                // has no furnace, so it filters by day alone.
                Assert.Equal(new[] { Hoje }, Coluna(gradeGas, "data"));
                Assert.Equal(new[] { "1" }, Coluna(gradeGas, "forno"));
                Assert.Equal(new[] { Hoje }, Coluna(Campo<GridControl>(frm, "gridControl2"), "data"));
            }
        }

        [Fact]
        public void EscolhaDoTipoNaArvore_PreencheAsMateriasPrimas()
        {
            var materias = new MateriaPrimaService(Db);
            materias.Incluir(new MateriaPrima { Tipo = "Carga Ferrífera", SubTipo = "Sinter", Nome = "Sinter Próprio" });
            materias.Incluir(new MateriaPrima { Tipo = "Carga Ferrífera", SubTipo = "Pelota", Nome = "Pelota Vale" });
            materias.Incluir(new MateriaPrima { Tipo = "Fundentes", SubTipo = "Calcário", Nome = "Calcário Arcos" });

            using (var frm = new frmAnalises())
            {
                frm.Show();
                var arvore = Campo<TreeView>(frm, "tvTipos");
                var lista = Campo<LookUpEdit>(frm, "lsMateriaPrima");

                // Selecting a type node fills the list with the Nome of every material of that
                // type, in insertion order.
                arvore.SelectedNode = arvore.Nodes.Cast<TreeNode>().Single(n => n.Text == "Carga Ferrífera");
                Assert.Equal(new[] { "Sinter Próprio", "Pelota Vale" }, lista.Items.Cast<string>());

                // Selecting a subtype child narrows the list to that subtype.
                arvore.SelectedNode = arvore.SelectedNode.Nodes.Cast<TreeNode>().Single(n => n.Text == "Sinter");
                Assert.Equal(new[] { "Sinter Próprio" }, lista.Items.Cast<string>());
            }
        }

        [Fact]
        public void Salvar_IncluiAnaliseNovaEAlteraAExistente()
        {
            var antiga = new DateTime(2020, 1, 1);
            new AnaliseService(Db).Incluir(new Analise { CodigoLote = 7, OrigemAnalise = "Interna", DataHora = antiga });

            using (var frm = new frmAnalises())
            {
                frm.Show();
                // The binding source opens positioned on the one existing analysis, which is cast
                // and edited directly.
                var bds = Campo<BindingSource>(frm, "bdsPrincipal");

                ((Analise)bds.Current).OrigemAnalise = "Externa";
                // Salvar returns true on success. After it, a new analysis is added and made
                // current, so the second save has to insert it.
                Assert.True((bool)Aciona(frm, "Salvar"));

                bds.Position = bds.Add(new Analise { CodigoLote = 8, OrigemAnalise = "Fornecedor" });
                Assert.True((bool)Aciona(frm, "Salvar"));
            }

            // AsNoTracking reads the rows back from the database, not from Db's cached entities.
            var gravadas = Db.Analise.AsNoTracking().OrderBy(a => a.Id).ToList();
            Assert.Equal(new[] { 7, 8 }, gravadas.Select(a => a.CodigoLote));
            Assert.Equal("Externa", gravadas[0].OrigemAnalise);
            // The 2020 DataHora was replaced, so saving an existing analysis writes a new
            // timestamp.
            Assert.NotEqual(antiga, gravadas[0].DataHora);
        }
    }
}
