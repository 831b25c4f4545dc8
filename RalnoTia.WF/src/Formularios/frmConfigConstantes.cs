/*
 * Loads and saves the furnace configuration shown across the form's tabs: constants, which
 * materials are enabled in the charge configuration, residue analyses together with one BFA
 * standard record (thermal losses, dust and sludge weights, probe choice), and the alarm limits of
 * the user's furnace variables and of the BFA indices. The Load handler fills every grid from its
 * service and fills the text boxes from the newest standard. Each save button first commits the
 * open cell editor, then passes every row of its list back to the matching service's Alterar and
 * shows one shared confirmation. listaConfigCarga and lblID carry state from loading to saving.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmConfigConstantes : Form
    {
        /// <summary>
        /// There is one service per stored table. Each is built in the constructor from its own
        /// call to Sessao.RetornaConexaoBD and is used by both the Load handler and the save
        /// buttons.
        /// </summary>
        private readonly ConstantesService _serviceConstantes;
        private readonly ConfigCargaService _serviceConfigCarga;
        private readonly MateriaPrimaService _serviceMateriaPrima;
        private readonly PadraoBFAService _servicePadraoBFA;
        private readonly ResiduoService _serviceResiduo;
        private readonly VariaveisService _serviceVariaveis;
        private readonly IndicesBFAAlarmesService _serviceIndicesBFAAlarmes;
        /// <summary>
        /// Display rows for the charge grid, built in Load by joining each ConfigCarga to its raw
        /// material. The save handler reads edits back from this list, so it must stay the same
        /// objects the grid shows. It starts empty, so a save before Load writes nothing.
        /// </summary>
        private List<AuxConfigCarga> listaConfigCarga = new List<AuxConfigCarga>();

        /// <summary>
        /// Container for components that need disposing; Dispose releases it only when it is
        /// non-null.
        /// </summary>
        private IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpCBoxMateriaPrima;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboPilha;
        private TabControl tabControl2;
        private TabPage tbConfiguracao;
        private Panel panel8;
        private GroupBox groupBox15;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn Forno;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Descricao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Min;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colVariavel;
        private DevExpress.XtraGrid.Columns.GridColumn colMinimoGRF;
        private DevExpress.XtraGrid.Columns.GridColumn colMaximoGRF;
        private DevExpress.XtraGrid.Columns.GridColumn colMinimoALR;
        private DevExpress.XtraGrid.Columns.GridColumn colMaximoALR;
        private DevExpress.XtraGrid.Columns.GridColumn colMinProtecao;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxProtecao;
        private Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private TabPage tabPage1;
        private Panel panel3;
        private DevExpress.XtraGrid.GridControl gcConfigPesoCarga;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConfigCarga;
        private DevExpress.XtraGrid.Columns.GridColumn Codigo_Fornecedor;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn tipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbTipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        /// <summary>
        /// Receives listaConfigCarga directly, without a BindingSource, so edits in its cells land
        /// on the AuxConfigCarga objects in that list.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcConfigCarga;
        private DevExpress.XtraGrid.Views.Grid.GridView viewConfigCarga;
        private DevExpress.XtraGrid.Columns.GridColumn nomeTipoCarga;
        private DevExpress.XtraGrid.Columns.GridColumn nomeMPCarga;
        private DevExpress.XtraGrid.Columns.GridColumn nomeMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn habilitado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Balança;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btSalvarCargas;
        private TabPage constantesLeito;
        private Panel panel5;
        private Panel panel10;
        private GroupBox groupBox1;
        private TextBox textBox2;
        private TextBox txtPesoLama;
        private TextBox txtPesoPoColetor;
        private TextBox txtPerdasTermicas;
        private Label label7;
        private Label label8;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label6;
        private Label label5;
        private Label label1;
        private GroupBox gbSelecaoSonda;
        private CheckBox checkSonda2;
        private CheckBox checkSonda1;
        private GroupBox groupBox2;
        /// <summary>
        /// Holds the Id of the BFA standard being edited, as text. Text that does not parse as an
        /// integer makes the next residue save create a new standard.
        /// </summary>
        private Label lblID;
        private DevExpress.XtraGrid.GridControl gcPadroes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private Panel panel9;
        private DevExpress.XtraGrid.GridControl gridLeito;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advMatrizLeito;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMateriasPrimas;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoNomeMateriaPrima;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoSIO2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoAL2O3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoCAO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMGO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoFET;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoFEO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoMN;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoP;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoS;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoC;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoSI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoO2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoH2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoN2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoH2O;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn leitoPilha;
        private Panel panel4;
        private DevExpress.XtraEditors.SimpleButton btSalvarAnaliseResiduos;
        private TabPage tabPage2;
        private Panel panel7;
        private GroupBox groupBox3;
        private DevExpress.XtraGrid.GridControl gcConfigAlarmeInst;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn variavelInst;
        private DevExpress.XtraGrid.Columns.GridColumn alarmeMinimoInst;
        private DevExpress.XtraGrid.Columns.GridColumn alarmeMaximoInst;
        private GroupBox groupBox4;
        private DevExpress.XtraGrid.GridControl gcConfigAlarmeBFA;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn variavelDescricaoBFA;
        private DevExpress.XtraGrid.Columns.GridColumn alarmeMinimoBFA_Baixo;
        private DevExpress.XtraGrid.Columns.GridColumn alarmeMinimoBFA_Baixo_Baixo;
        private DevExpress.XtraGrid.Columns.GridColumn alarmeMaximoBFA_Alto;
        private DevExpress.XtraGrid.Columns.GridColumn alarmeMaximoBFA_Alto_Alto;
        private Panel panel6;
        private DevExpress.XtraEditors.SimpleButton BtnSalvarAlarmes;
        /// <summary>
        /// Each of these wraps one list. The save handlers enumerate the binding source itself, so
        /// they write the same objects the grid edited.
        /// </summary>
        private BindingSource bdsConstantes;
        private BindingSource bdsAnaliseResiduos;
        private BindingSource bdsConfigAlarmeInst;
        private BindingSource bdsConfigAlarmeBFA;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;

        public frmConfigConstantes()
        {
            InitializeComponent();

            _serviceConstantes = new ConstantesService(Sessao.RetornaConexaoBD());
            _serviceConfigCarga = new ConfigCargaService(Sessao.RetornaConexaoBD());
            _serviceMateriaPrima = new MateriaPrimaService(Sessao.RetornaConexaoBD());
            _servicePadraoBFA = new PadraoBFAService(Sessao.RetornaConexaoBD());
            _serviceResiduo = new ResiduoService(Sessao.RetornaConexaoBD());
            _serviceVariaveis = new VariaveisService(Sessao.RetornaConexaoBD());
            _serviceIndicesBFAAlarmes = new IndicesBFAAlarmesService(Sessao.RetornaConexaoBD());
        }

        /// <summary>
        /// Standard disposing pattern: managed components are released only when called through
        /// Dispose(), not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills all four tabs in turn. Every query runs here once; afterwards only the residue
        /// save reloads anything, and that is the standards grid.
        /// </summary>
        private void frmConfigConstantes_Load(object sender, EventArgs e)
        {
            bdsConstantes.DataSource = _serviceConstantes.Selecionar();
            gridControl1.DataSource = bdsConstantes;

            // Materialized once, so the lookup below scans a list in memory instead of enumerating
            // the service result again for each charge row.
            var materiasPrimas = _serviceMateriaPrima.Selecionar().ToList();
            listaConfigCarga = _serviceConfigCarga.Selecionar().Select(p =>
            {
                // A charge whose idMateriaPrima matches no raw material still gets a row, with
                // null type and subtype names. If two materials share an Id, the first match is
                // used.
                var materiaPrima = materiasPrimas.FirstOrDefault(m => m.Id == p.idMateriaPrima);
                return new AuxConfigCarga
                {
                    Id = p.Id,
                    idMateriaPrima = p.idMateriaPrima,
                    nomeTipo = materiaPrima?.Tipo,
                    nomeMateriaPrima = materiaPrima?.SubTipo,
                    nomeMaterial = p.nomeMaterial,
                    habilitado = p.habilitado,
                    codigoMaterial = p.codigoMaterial
                };
            }).ToList();
            gcConfigCarga.DataSource = listaConfigCarga;

            CarregaPadroes();
            // The text boxes edit only the standard with the highest Id. With no standards at all,
            // they and lblID are left as they are, so the first save inserts.
            var padrao = _servicePadraoBFA.Selecionar().OrderByDescending(p => p.Id).FirstOrDefault();
            if (padrao != null)
            {
                lblID.Text = padrao.Id.ToString();
                txtPerdasTermicas.Text = padrao.PerdasTermicas.ToString();
                txtPesoPoColetor.Text = padrao.PesoPoColetor.ToString();
                txtPesoLama.Text = padrao.PesoLama.ToString();
                // Sonda 1 ticks the first box and 2 ticks the second; any other value, null
                // included, leaves both unticked.
                checkSonda1.Checked = padrao.Sonda == 1;
                checkSonda2.Checked = padrao.Sonda == 2;
            }
            bdsAnaliseResiduos.DataSource = _serviceResiduo.Selecionar();
            gridLeito.DataSource = bdsAnaliseResiduos;

            // Only variables whose Forno equals DadosUsuario.forno are listed, so the alarm save
            // touches just that furnace's rows.
            bdsConfigAlarmeInst.DataSource = _serviceVariaveis.SelecionarConsulta().Where(p => p.Forno == DadosUsuario.forno).ToList();
            gcConfigAlarmeInst.DataSource = bdsConfigAlarmeInst;
            bdsConfigAlarmeBFA.DataSource = _serviceIndicesBFAAlarmes.ListaAlarmes();
            gcConfigAlarmeBFA.DataSource = bdsConfigAlarmeBFA;
        }

        /// <summary>
        /// Rebinds the standards grid to a fresh query. It is called on load and after each residue
        /// save, so an inserted standard appears.
        /// </summary>
        private void CarregaPadroes()
        {
            gcPadroes.DataSource = _servicePadraoBFA.Selecionar();
        }

        /// <summary>
        /// Turns a text box into a nullable value. Text that double.TryParse accepts under the
        /// current culture gives that number, while empty or other text gives null instead of an
        /// exception, so clearing a box stores null. For example, "12,5" reads as 12.5 where the
        /// comma is the decimal separator.
        /// </summary>
        private static double? LeValor(string texto)
        {
            return double.TryParse(texto, out double valor) ? valor : (double?)null;
        }

        /// <summary>
        /// The single confirmation shown by every save button after its loop finishes.
        /// </summary>
        private static void MensagemSalvo()
        {
            MessageBox.Show("Informações salvas com sucesso.", "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes every constant back, changed or not. CloseEditor comes first so that a value
        /// still being typed in a cell is moved into its object; without it, that last edit would
        /// be lost. If an Alterar call throws, rows already written stay written and no message
        /// appears.
        /// </summary>
        private void btnSalvar_Click_1(object sender, EventArgs e)
        {
            gridView2.CloseEditor();
            foreach (Constantes constante in bdsConstantes)
                _serviceConstantes.Alterar(constante);
            MensagemSalvo();
        }

        private void gvConfigCarga_ShowingEditor(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Reloads each stored charge by Id and copies only habilitado and codigoMaterial from the
        /// display row. The joined names and all other stored fields go back as they were read.
        /// </summary>
        private void btSalvarCargas_Click(object sender, EventArgs e)
        {
            viewConfigCarga.CloseEditor();
            foreach (var aux in listaConfigCarga)
            {
                var carga = _serviceConfigCarga.Selecionar(aux.Id);
                carga.habilitado = aux.habilitado;
                carga.codigoMaterial = aux.codigoMaterial;
                _serviceConfigCarga.Alterar(carga);
            }
            MensagemSalvo();
        }

        private void CheckSonda1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void CheckSonda2_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Click, not CheckedChanged, makes the two boxes exclusive. Setting Checked from code, as
        /// here and in Load, raises CheckedChanged but not Click, so the two handlers never trigger
        /// each other. Unticking the only ticked box leaves both clear, which saves Sonda as null.
        /// </summary>
        private void CheckSonda1_Click(object sender, EventArgs e)
        {
            if (checkSonda1.Checked)
                checkSonda2.Checked = false;
        }

        /// <summary>
        /// Mirror of the first handler: ticking the second box clears the first.
        /// </summary>
        private void CheckSonda2_Click(object sender, EventArgs e)
        {
            if (checkSonda2.Checked)
                checkSonda1.Checked = false;
        }

        /// <summary>
        /// Saves the residue grid and the standard's fields together under one button.
        /// </summary>
        private void btSalvarAnaliseResiduos_Click(object sender, EventArgs e)
        {
            advMatrizLeito.CloseEditor();
            foreach (AnaliseResiduos residuo in bdsAnaliseResiduos)
                _serviceResiduo.Alterar(residuo);

            // Picks the record to save: lblID "7" loads standard 7. Text that fails to parse, or
            // an Id for which the service returns null, yields a new PadraoBFA.
            var padrao = (int.TryParse(lblID.Text, out int id) ? _servicePadraoBFA.Selecionar(id) : null) ?? new PadraoBFA();
            // Each field is replaced on every save, so an empty or unreadable box overwrites the
            // stored value with null.
            padrao.PerdasTermicas = LeValor(txtPerdasTermicas.Text);
            padrao.PesoPoColetor = LeValor(txtPesoPoColetor.Text);
            padrao.PesoLama = LeValor(txtPesoLama.Text);
            // The first box wins: 1 if it is ticked, else 2 if the second is, else null.
            padrao.Sonda = checkSonda1.Checked ? 1 : checkSonda2.Checked ? 2 : (int?)null;
            // An Id of 0 marks a standard not yet stored, which takes the insert path; any other
            // Id updates.
            if (padrao.Id == 0)
                _servicePadraoBFA.Incluir(padrao);
            else
                _servicePadraoBFA.Alterar(padrao);
            // Writing the Id back to lblID makes a second click on this form target the same
            // record whenever that Id is non-zero, instead of inserting another.
            lblID.Text = padrao.Id.ToString();
            CarregaPadroes();
            MensagemSalvo();
        }

        /// <summary>
        /// Commits both views' open cell editors, then writes every instrument variable and every
        /// BFA alarm row back. The variable list holds only the user's furnace, as filtered in
        /// Load.
        /// </summary>
        private void BtnSalvarAlarmes_Click(object sender, EventArgs e)
        {
            gridView4.CloseEditor();
            gridView5.CloseEditor();
            foreach (Variaveis variavel in bdsConfigAlarmeInst)
                _serviceVariaveis.Alterar(variavel);
            foreach (IndicesBFAAlarmes alarme in bdsConfigAlarmeBFA)
                _serviceIndicesBFAAlarmes.Alterar(alarme);
            MensagemSalvo();
        }
    }
}
