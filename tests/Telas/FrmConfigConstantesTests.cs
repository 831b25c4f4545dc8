/*
 * Checks that frmConfigConstantes shows and saves constants, load configuration, residue analyses
 * and alarm limits. The constructor seeds one row of each editable table, sets the DadosUsuario
 * session and opens the form. Each test edits a grid cell through the view and then calls the
 * matching save handler by name through Salva. Respondendo closes the message the handler shows.
 * Results are read back with AsNoTracking, so they come from the database.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class FrmConfigConstantesTests : TelaTeste
    {
        private readonly frmConfigConstantes _form;

        public FrmConfigConstantesTests()
        {
            DadosUsuario.forno = 1;
            DadosUsuario.Nome = DadosUsuario.nome = DadosUsuario.login = "teste";
            DadosUsuario.Perfil = "Administrador";
            DadosUsuario.Unidade = "Gusa";
            // One row per table, so the tests can address row 0 and read the result back with
            // Single.
            Db.Set<Constantes>().Add(new Constantes { Variavel = "PerdaCalor", Descricao = "Perda de calor", Valor = 1.5, Forno = 1 });
            Db.Set<ConfigCarga>().Add(new ConfigCarga { nomeMaterial = "MF1", habilitado = false });
            Db.Set<AnaliseResiduos>().Add(new AnaliseResiduos { Material = "Pó", AnaliseO2 = 1.5 });
            Db.SaveChanges();
            _form = new frmConfigConstantes();
            _form.Show();
        }

        public override void Dispose()
        {
            _form.Dispose();
            base.Dispose();
        }

        /// <summary>Runs a save handler, closing the message it shows.</summary>
        private void Salva(string handler) => Respondendo(() => Aciona(_form, handler, null, EventArgs.Empty));

        [Fact]
        public void Load_MostraConstante()
        {
            var view = Campo<GridView>(_form, "gridView2");
            // The banded columns 1 and 3 are bound to Variavel and Valor.
            Assert.Equal("PerdaCalor", view.GetRowCellValue(0, Campo<GridColumn>(_form, "bandedGridColumn1")));
            Assert.Equal(1.5, view.GetRowCellValue(0, Campo<GridColumn>(_form, "bandedGridColumn3")));
        }

        [Fact]
        public void Salvar_GravaConstanteEditada()
        {
            // SetRowCellValue changes the bound object, so the handler only has to persist it.
            Campo<GridView>(_form, "gridView2").SetRowCellValue(0, Campo<GridColumn>(_form, "bandedGridColumn3"), 2.75);
            Salva("btnSalvar_Click_1");
            Assert.Equal(2.75, Db.Set<Constantes>().AsNoTracking().Single().Valor);
        }

        [Fact]
        public void SalvarCargas_GravaHabilitado()
        {
            Campo<GridView>(_form, "viewConfigCarga").SetRowCellValue(0, Campo<GridColumn>(_form, "habilitado"), true);
            Salva("btSalvarCargas_Click");
            Assert.True(Db.Set<ConfigCarga>().AsNoTracking().Single().habilitado);
        }

        [Fact]
        public void ResiduosDoLeito_ColunaO2MostraEGravaAnaliseO2()
        {
            var view = Campo<GridView>(_form, "advMatrizLeito");
            var o2 = Campo<GridColumn>(_form, "leitoO2");
            // The leitoO2 column is bound to AnaliseO2, both for display and for saving.
            Assert.Equal(1.5, view.GetRowCellValue(0, o2));

            view.SetRowCellValue(0, o2, 2.5);
            Salva("btSalvarAnaliseResiduos_Click");

            Assert.Equal(2.5, Db.Set<AnaliseResiduos>().AsNoTracking().Single().AnaliseO2);
        }

        [Fact]
        public void SalvarAlarmes_GravaLimite()
        {
            Campo<GridView>(_form, "gridView4").SetRowCellValue(0, Campo<GridColumn>(_form, "alarmeMaximoInst"), 95.0);
            Salva("BtnSalvarAlarmes_Click");
            // The alarm grid edits variables that exist before the test. The first furnace 1
            // variable is read back.
            Assert.Equal(95.0, Db.Set<Variaveis>().AsNoTracking().First(v => v.Forno == 1).MaximoALR);
        }
    }
}
