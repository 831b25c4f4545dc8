using System;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class FrmConfigConstantesTests : BancoTeste
    {
        private readonly frmConfigConstantes _form;

        public FrmConfigConstantesTests()
        {
            DadosUsuario.forno = 1;
            DadosUsuario.Nome = DadosUsuario.nome = DadosUsuario.login = "teste";
            DadosUsuario.Perfil = "Administrador";
            DadosUsuario.Unidade = "Gusa";
            Db.Set<Constantes>().Add(new Constantes { Variavel = "PerdaCalor", Descricao = "Perda de calor", Valor = 1.5, Forno = 1 });
            Db.Set<ConfigCarga>().Add(new ConfigCarga { nomeMaterial = "MF1", habilitado = false });
            Db.Set<Variaveis>().Add(new Variaveis { Variavel = "VazaoSopro", DescricaoVariavel = "Vazão de Sopro", Forno = 1, MinimoALR = 10, MaximoALR = 90 });
            Db.SaveChanges();
            _form = new frmConfigConstantes();
            _form.Show();
        }

        public override void Dispose()
        {
            _form.Dispose();
            base.Dispose();
        }

        private T Campo<T>(string nome) =>
            (T)typeof(frmConfigConstantes).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);

        /// <summary>Runs a save handler, closing the message it shows.</summary>
        private void Salva(string handler)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != _form).ToList())
                    f.Close();
            };
            timer.Start();
            typeof(frmConfigConstantes).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_form, new object[] { null, EventArgs.Empty });
            timer.Dispose();
        }

        [Fact]
        public void Load_MostraConstante()
        {
            var view = Campo<GridView>("gridView2");
            Assert.Equal("PerdaCalor", view.GetRowCellValue(0, Campo<GridColumn>("bandedGridColumn1")));
            Assert.Equal(1.5, view.GetRowCellValue(0, Campo<GridColumn>("bandedGridColumn3")));
        }

        [Fact]
        public void Salvar_GravaConstanteEditada()
        {
            Campo<GridView>("gridView2").SetRowCellValue(0, Campo<GridColumn>("bandedGridColumn3"), 2.75);
            Salva("btnSalvar_Click_1");
            Assert.Equal(2.75, Db.Set<Constantes>().AsNoTracking().Single().Valor);
        }

        [Fact]
        public void SalvarCargas_GravaHabilitado()
        {
            Campo<GridView>("viewConfigCarga").SetRowCellValue(0, Campo<GridColumn>("habilitado"), true);
            Salva("btSalvarCargas_Click");
            Assert.True(Db.Set<ConfigCarga>().AsNoTracking().Single().habilitado);
        }

        [Fact]
        public void SalvarAlarmes_GravaLimite()
        {
            Campo<GridView>("gridView4").SetRowCellValue(0, Campo<GridColumn>("alarmeMaximoInst"), 95.0);
            Salva("BtnSalvarAlarmes_Click");
            Assert.Equal(95.0, Db.Set<Variaveis>().AsNoTracking().Single().MaximoALR);
        }
    }
}
