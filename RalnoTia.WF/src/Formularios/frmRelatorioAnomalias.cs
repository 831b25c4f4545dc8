/*
 * Loads the management notes, appends the current user's short name to the read list of every note
 * that lacks it, saves each changed note, and then binds the full list to the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// The management notes, newest first. Showing them adds the user's name to each note's
    /// confirmacaoLeitura, in the form frmPrincipal's tmNotasGerencia looks for.
    /// </summary>
    public partial class frmRelatorioAnomalias : Form
    {
        private readonly NotasGerenciaService _serviceNotasGerencia;

        public frmRelatorioAnomalias()
        {
            _serviceNotasGerencia = new NotasGerenciaService(Sessao.RetornaConexaoBD());
            InitializeComponent();
        }

        private void frmRelatorioAnomalias_Load(object sender, EventArgs e)
        {
            // Any name other than "CBF" is cut to its first and last space-separated words, so a
            // three-word name drops the middle one.
            string auxNome = DadosUsuario.nome != "CBF" ? DadosUsuario.nome.Split().First() + " " + DadosUsuario.nome.Split().Last() : "CBF";
            var lst = _serviceNotasGerencia.SelecionarDecrescente().ToList();
            // Contains is a substring test, so a note whose list already holds the short name
            // anywhere is skipped and not saved again.
            foreach (var nota in lst.Where(p => p.confirmacaoLeitura == null || !p.confirmacaoLeitura.Contains(auxNome)))
            {
                nota.confirmacaoLeitura = nota.confirmacaoLeitura == null ? auxNome : nota.confirmacaoLeitura + "; " + auxNome;
                _serviceNotasGerencia.Alterar(nota);
            }
            gcNotas.DataSource = lst;
        }
    }
}
