/*
 * Lists the slag analyses for one day and the user's furnace. Load sets the date to today and runs
 * the query once, and Consultar reruns it for whatever date is picked.
 */
using System;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// The slag analyses of the chosen day for the user's furnace, in tap order.
    /// </summary>
    public partial class frmRelatorioEscoria : Form
    {
        private readonly ServiceAnaliseEscoria _serviceAnaliseEscoria;

        public frmRelatorioEscoria()
        {
            _serviceAnaliseEscoria = new ServiceAnaliseEscoria(Sessao.RetornaConexaoBD());
            InitializeComponent();
        }

        private void frmRelatorioEscoria_Load(object sender, EventArgs e)
        {
            dtData.DateTime = DateTime.Now.Date;
            btnConsultar_Click(sender, e);
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            // The time is dropped and the date is sent as a short-date string in the current
            // culture.
            gcEscoria.DataSource = _serviceAnaliseEscoria.ListaAnaliseByData(dtData.DateTime.Date.ToShortDateString(), DadosUsuario.forno);
        }
    }
}
