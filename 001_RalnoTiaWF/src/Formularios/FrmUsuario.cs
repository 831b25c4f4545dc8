using System;
using System.Windows.Forms;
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
            _servico = new UsuarioService(_db);
            gcUsuario.DataSource = bdsPrincipal;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            bdsPrincipal.Position = bdsPrincipal.IndexOf(bdsPrincipal.AddNew());
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            gvUsuario.CloseEditor();
            bdsPrincipal.EndEdit();
            try
            {
                if (Salvar())
                    CarregarDados();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja excluir o usuário?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Excluir();
                CarregarDados();
            }
        }
    }
}
