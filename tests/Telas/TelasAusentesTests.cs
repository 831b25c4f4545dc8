/*
 * Opens secondary screens directly, without the main window, and checks what they write to or read
 * from the database. The screens cover user and raw material registration, management notes, slag
 * analyses and alarms. The constructor fills the static DadosUsuario fields before any screen is
 * created, and each form is disposed through using.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class TelasAusentesTests : TelaTeste
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test and every
        /// screen sees furnace 2 and the Administrador Sistema profile.
        /// </summary>
        public TelasAusentesTests()
        {
            DadosUsuario.forno = 2;
            DadosUsuario.nome = "João da Silva";
            DadosUsuario.login = "joao";
            DadosUsuario.Perfil = "Administrador Sistema";
            DadosUsuario.Unidade = "Gusa";
        }

        [Fact]
        public void Usuario_LoginRepetidoRecusadoENovoGravado()
        {
            using (var frm = new FrmUsuario())
            {
                frm.Show();
                var gv = Campo<GridView>(frm, "gvUsuario");
                Campo<SimpleButton>(frm, "btnNovo").PerformClick();
                // The new row is given the login admin, which is already stored, so the first save
                // must be refused with a single message naming the Login field.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Login"], "admin");
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Nome"], "João da Silva");
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Senha"], "123");
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Perfil"], "Operador");

                Assert.Equal(new[] { "Campo inválido ou não informado: Campo: Login" }, Respondendo(() => Campo<SimpleButton>(frm, "btnSalvar").PerformClick()));
                // Once the login changes to one not yet used, the save goes through. The store
                // then holds exactly the two logins, and the grid shows two rows.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Login"], "joao");
                Campo<SimpleButton>(frm, "btnSalvar").PerformClick();

                Assert.Equal(new[] { "admin", "joao" }, Db.Usuarios.OrderBy(u => u.Login).Select(u => u.Login).ToArray());
                Assert.Equal(2, gv.DataRowCount);
            }
        }

        [Fact]
        public void MateriaPrima_GravadaComOTipoDaLista()
        {
            using (var frm = new frmCadMateriaPrima())
            {
                frm.Show();
                var gv = Campo<GridView>(frm, "gvMateriaPrima");
                Campo<SimpleButton>(frm, "btnNovo").PerformClick();
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Nome"], "Sinter Usiminas");
                // Only the subtype is chosen from the list, and the saved row is expected to carry
                // the matching type, Carga Ferrífera, next to it.
                Campo<LookUpEdit>(frm, "cbTipo").Text = "Sinter";
                Campo<SimpleButton>(frm, "btnSalvar").PerformClick();
            }
            // Read after the form is disposed, and Single also proves that only one raw material
            // was saved.
            var mp = Db.Set<MateriaPrima>().Single();
            Assert.Equal(new[] { "Sinter Usiminas", "Carga Ferrífera", "Sinter" }, new[] { mp.Nome, mp.Tipo, mp.SubTipo });
        }

        [Fact]
        public void Notas_AbrirMarcaLidasSoParaOUsuario()
        {
            var servico = new NotasGerenciaService(Db);
            // One note already read by someone else and one unread note.
            servico.Incluir(new NotasGerencia { usuario = "Maria Souza", nota = "antiga", confirmacaoLeitura = "Pedro Lima" });
            servico.Incluir(new NotasGerencia { usuario = "Maria Souza", nota = "nova" });

            using (var frm = new frmRelatorioAnomalias())
            {
                frm.Show();
                var gv = Campo<GridView>(frm, "gvNotas");
                // Only the unread note is listed.
                Assert.Equal("nova", gv.GetRowCellValue(0, gv.Columns["nota"]));
            }
            // Opening the screen marks both notes as read for the current user. The name is
            // appended after "; " to an existing confirmation and written alone on the unread
            // note.
            var leituras = Db.Set<NotasGerencia>().AsNoTracking().OrderBy(p => p.Id).Select(p => p.confirmacaoLeitura).ToArray();
            Assert.Equal(new[] { "Pedro Lima; João Silva", "João Silva" }, leituras);
        }

        [Fact]
        public void Escoria_ListaODiaEscolhidoENaoODiaAnterior()
        {
            var dia = new DateTime(2024, 3, 5);
            var servico = new ServiceAnaliseEscoria(Db);
            // Two slag analyses on the chosen day, stored with their run numbers in reverse order,
            // and one on the day before.
            servico.Incluir(new AnaliseCorridaEscoria { Forno = 2, Date = dia.ToShortDateString(), CodigoCorridaDia = 2, AnaliseCaO = 40 });
            servico.Incluir(new AnaliseCorridaEscoria { Forno = 2, Date = dia.ToShortDateString(), CodigoCorridaDia = 1, AnaliseCaO = 41 });
            servico.Incluir(new AnaliseCorridaEscoria { Forno = 2, Date = dia.AddDays(-1).ToShortDateString(), CodigoCorridaDia = 3 });

            using (var frm = new frmRelatorioEscoria())
            {
                frm.Show();
                Campo<DateEdit>(frm, "dtData").DateTime = dia;
                Campo<SimpleButton>(frm, "btnConsultar").PerformClick();
                var gv = Campo<GridView>(frm, "gvEscoria");
                Assert.Equal(2, gv.DataRowCount);
                // Only the chosen day's rows are listed, ordered by run number 1 then 2.
                Assert.Equal(new object[] { 1, 2 }, new[] { gv.GetRowCellValue(0, gv.Columns["CodigoCorridaDia"]), gv.GetRowCellValue(1, gv.Columns["CodigoCorridaDia"]) });
            }
        }

        [Fact]
        public void Alarmes_AlarmeNovoApareceQuandoOTimerDaTelaAbertaDispara()
        {
            using (var frm = new frmAlarmes())
            {
                frm.Show();
                // The alarm is added after the screen opened, so it can appear only through the
                // timer's refresh.
                Db.Set<Alarmes>().Add(new Alarmes { Local = "Cowper 01", Data_Inicio = DateTime.Now });
                Db.SaveChanges();
                // A short interval keeps the wait brief. A Windows Forms timer ticks only while
                // messages are pumped, hence the DoEvents loop, which stops once a row appears or
                // after five seconds.
                Campo<Timer>(frm, "tmAlarmes").Interval = 100;
                var gv = Campo<GridView>(frm, "gvAlarmes");
                for (var limite = DateTime.Now.AddSeconds(5); gv.DataRowCount == 0 && DateTime.Now < limite;)
                    Application.DoEvents();

                Assert.Equal("Cowper 01", gv.GetRowCellValue(0, gv.Columns["Local"]));
            }
        }
    }
}
