/*
 * Drives the main window through xUnit tests that cover the login check in Program.Entrar, the
 * menu links each profile leaves enabled, the swapping of screens in the central panel and the
 * button that flags unread management notes. Each test that opens the window does so through Abre,
 * which fills the static DadosUsuario fields before the form is built. Private handlers are
 * invoked by name through Aciona, and private controls are read through Campo.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using RalnoTia.Dominio.Entidade;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class FrmPrincipalTests : TelaTeste
    {
        /// <summary>
        /// Sets furnace, name, profile and unit first, then shows the form inside Respondendo so
        /// that messages raised while it loads are collected rather than left waiting.
        /// </summary>
        private frmPrincipal Abre(string perfil)
        {
            DadosUsuario.forno = 1;
            DadosUsuario.Nome = "Ana Silva";
            DadosUsuario.Perfil = perfil;
            DadosUsuario.Unidade = "Gusa";
            var tela = new frmPrincipal();
            Respondendo(() => tela.Show());
            return tela;
        }

        [Fact]
        public void Entrar_RecusaSenhaErradaEAceitaOUsuarioCadastrado()
        {
            // A wrong password must fail before the valid pair is tried. A successful login is
            // expected to fill every DadosUsuario field checked below from the stored user.
            Assert.False(Program.Entrar("admin", "errada"));

            Assert.True(Program.Entrar("admin", "admin"));
            Assert.Equal("Administrador", DadosUsuario.Nome);
            Assert.Equal("admin", DadosUsuario.login);
            Assert.Equal("Administrador Sistema", DadosUsuario.Perfil);
            Assert.Equal(1, DadosUsuario.grupo);
            Assert.Equal("Gusa", DadosUsuario.Unidade);
        }

        [Fact]
        public void Perfis_LaboratorioEOperadorHabilitamSoOQueOLoadDiz()
        {
            // The same menu item can be on for one profile and off for another. Raw-material
            // registration is enabled for Laboratório but not for Operador, while pyrometry stays
            // enabled for both.
            using (var tela = Abre("Laboratório"))
            {
                Assert.True(Campo<NavBarItem>(tela, "mnuMPCadastroMateriaPrima").Enabled);
                Assert.True(Campo<NavBarItem>(tela, "mnuFornoPirometria").Enabled);
                Assert.False(Campo<NavBarItem>(tela, "mnuRelBoletimDiarioProducao").Enabled);
                Assert.False(Campo<NavBarItem>(tela, "mnuConfUsuarios").Enabled);
            }
            using (var tela = Abre("Operador"))
            {
                Assert.False(Campo<NavBarItem>(tela, "mnuMPCadastroMateriaPrima").Enabled);
                Assert.True(Campo<NavBarItem>(tela, "mnuFornoPirometria").Enabled);
                Assert.False(Campo<NavBarItem>(tela, "mnuConfConfiguracoes").Enabled);
            }
        }

        [Fact]
        public void LinkDoMenu_AbreATelaNoPainelEDescartaAAnterior()
        {
            using (var tela = Abre("Administrador Sistema"))
            {
                var painel = Campo<Panel>(tela, "pnForm");
                // Right after showing, the panel already holds one screen, the pyrometry form,
                // which acts as the screen to be replaced by the first click.
                var anterior = (Form)painel.Controls[0];
                Assert.IsType<frmPirometrias>(anterior);

                // The handler is called directly with a null sender and null arguments, so it must
                // not depend on either.
                Aciona(tela, "mnuMPCadastroMateriaPrima_LinkClicked", null, null);

                // Exactly one control may remain in the panel, and the screen it replaced must be
                // disposed, not merely removed.
                Assert.IsType<frmCadMateriaPrima>(Assert.Single(painel.Controls.Cast<Control>()));
                Assert.True(anterior.IsDisposed);

                // Links that clear the panel dispose the screen they take off it too.
                anterior = (Form)painel.Controls[0];
                Aciona(tela, "mnuRelRelatorioEscoria_LinkClicked", null, null);

                Assert.IsType<frmRelatorioEscoria>(Assert.Single(painel.Controls.Cast<Control>()));
                Assert.True(anterior.IsDisposed);
            }
        }

        [Fact]
        public void NotasGerencia_BotaoApareceComNotaNaoLidaESomeDepoisDeLida()
        {
            var nota = new NotasGerencia { usuario = "Rui Costa", nota = "Trocar a sonda" };
            Db.Set<NotasGerencia>().Add(nota);
            Db.SaveChanges();
            using (var tela = Abre("Supervisor"))
            {
                var botao = Campo<SimpleButton>(tela, "btNovaNota");

                // The timer handler is fired by hand, and with the note still unread
                // (confirmacaoLeitura unset) the button must become visible.
                Aciona(tela, "tmNotasGerencia_Tick", null, EventArgs.Empty);
                Assert.True(botao.Visible);

                // The note is marked as read with the same name Abre stored in DadosUsuario.Nome,
                // so the next tick must hide the button again.
                nota.confirmacaoLeitura = "Ana Silva";
                Db.SaveChanges();
                Aciona(tela, "tmNotasGerencia_Tick", null, EventArgs.Empty);
                Assert.False(botao.Visible);
            }
        }
    }
}
