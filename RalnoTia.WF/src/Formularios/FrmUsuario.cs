/*
 * The users' maintenance screen: a grid bound through the inherited binding source, with buttons
 * that pass new, save and delete to the FrmModeloCRUD helpers, which act through a UsuarioService.
 */
using System;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Modelo;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// The users (login, name, profile, password); UsuarioValidacao refuses a repeated login.
    /// </summary>
    public partial class FrmUsuario : FrmModeloCRUD
    {
        public FrmUsuario()
        {
            InitializeComponent();
            Tipo = typeof(Usuario);
            bdsPrincipal.DataSource = Tipo;
            // The service works on the form's inherited context _db rather than opening a context
            // of its own.
            _servico = new UsuarioService(_db);
            gcUsuario.DataSource = bdsPrincipal;
        }

        private void btnNovo_Click(object sender, EventArgs e) => Novo();

        private void btnSalvar_Click(object sender, EventArgs e) => SalvarComAviso(gvUsuario);

        private void btnExcluir_Click(object sender, EventArgs e) => ExcluirConfirmando("Deseja excluir o usuário?");
    }
}
