/*
 * Shows the rows returned by AlarmesService in a read-only grid, loading them once when the form
 * loads and again on each timer tick.
 */
using System;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// The alarms, newest first; IniciaTimer keeps them refreshed.
    /// </summary>
    public partial class frmAlarmes : Form
    {
        private readonly AlarmesService _serviceAlarmes;

        public frmAlarmes()
        {
            _serviceAlarmes = new AlarmesService(Sessao.RetornaConexaoBD());
            InitializeComponent();
        }

        public void IniciaTimer()
        {
            CarregaAlarmes();
            // Loads before starting the timer so the grid is filled at once instead of after the
            // first 60000 ms interval.
            tmAlarmes.Start();
        }

        private void CarregaAlarmes()
        {
            // Each call replaces the grid's whole data source with a fresh query result.
            gcAlarmes.DataSource = _serviceAlarmes.RetornaAlarmes();
        }

        private void frmAlarmes_Load(object sender, EventArgs e)
        {
            IniciaTimer();
        }

        private void tmAlarmes_Tick(object sender, EventArgs e)
        {
            CarregaAlarmes();
        }
    }
}
