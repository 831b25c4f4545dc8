/*
 * Lets the user pick a furnace from a combo box. On load, the combo lists FornoService's furnaces
 * and preselects the current one. OK stores the selection.
 */
using System;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// Modal choice of the furnace the program works on: the chosen one goes to DadosUsuario.forno.
    /// </summary>
    public partial class frmEscolhaForno : Form
    {
        private readonly FornoService _serviceForno;

        public frmEscolhaForno()
        {
            _serviceForno = new FornoService(Sessao.RetornaConexaoBD());
            InitializeComponent();
        }

        private void frmEscolhaForno_Load(object sender, EventArgs e)
        {
            cbForno.Properties.DataSource = _serviceForno.Selecionar();
            cbForno.EditValue = DadosUsuario.forno;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A null EditValue leaves the furnace unchanged. The cast needs the value to be a
            // boxed int.
            if (cbForno.EditValue != null)
                DadosUsuario.forno = (int)cbForno.EditValue;
            Close();
        }
    }
}
