/*
 * Backs a Windows Forms report screen whose DevExpress grids edit the BoletimCarregamento and
 * BoletimCorrida tables through typed DataSet table adapters, and edit BoletimLeito records
 * through a service. All three save methods first close the focused grid's open editor and clear
 * their own edit flag last, so an exception partway through leaves the flag set. The burden grid
 * is a DataTable. Its rows 4 to 31 map to the camposLeito entries, and its columns from 3 up to
 * the last one map to entries of listaBoletimLeito. After those records are saved,
 * totalizaBoletimLeito rebuilds the last column from the same table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Microsoft.Reporting.WinForms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Point = System.Drawing.Point;


namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {

        /// <summary>
        /// These services are readonly and are assigned only in the constructor, so they cannot be
        /// replaced after the form is built. To point the form at another database, construct a new
        /// form.
        /// </summary>
        private readonly ServiceAnaliseCorrida _serviceAnaliseCorrida;
        private readonly BoletimCorridaService _serviceBoletimCorrida;
        private readonly ServiceAnaliseEscoria _serviceAnaliseEscoria;
        /// <summary>
        /// Only salvaAlterecoesLeito uses this service here, calling Alterar once per non-null
        /// entry of listaBoletimLeito.
        /// </summary>
        private readonly BoletimLeitoService _serviceBoletimLeito;
        private readonly BoletimFechamentoDiaService _serviceBoletimFechamento;
        private readonly ProcessoService _serviceProcesso;
        private readonly BoletimCarregamentoService _serviceBoletimCarregamento;
        private readonly UsuarioService _serviceUsuario;
        private readonly MediasService _serviceMedias;
        private readonly VariaveisService _serviceVariaveis;
        private readonly ConfigCargaService _serviceConfigCarga;
        /// <summary>
        /// maior and soma are public and writable, so any holder of the form can change them. Both
        /// start at zero.
        /// </summary>
        public Double maior = 0, soma = 0;
        /// <summary>
        /// The lists are created with the field, so they start empty rather than null and can be
        /// enumerated before anything fills them.
        /// </summary>
        List<string> listaNomes = new List<string>();
        /// <summary>
        /// Entry i is bound to grid column i + 3 in salvaAlterecoesLeito. A null entry is allowed
        /// and is skipped, but it still keeps its column.
        /// </summary>
        List<BoletimLeito> listaBoletimLeito = new List<BoletimLeito>();
        List<double> listaQuebra = new List<double>();
        List<double> listaInfo = new List<double>();
        List<int> listaModificacao = new List<int>();
        /// <summary>
        /// The three edit flags start false, so nothing counts as edited until code sets one of
        /// them.
        /// </summary>
        bool editouCorrida = false;
        /// <summary>
        /// Cleared at the end of salvarInformacoesCarregamento, and only after the table adapter's
        /// Update returns; editouCorrida is cleared the same way by SalvaInformacoesCorrida.
        /// </summary>
        bool editouCarregamento = false;
        /// <summary>
        /// Cleared by salvaAlterecoesLeito only after every Alterar call and the totals pass have
        /// finished.
        /// </summary>
        bool editouAlteracao = false;
        /// <summary>
        /// editaCorrida is public and starts at 100, so other code can read or overwrite it before
        /// or after the form is shown.
        /// </summary>
        public int editaCorrida = 100;
        /// <summary>
        /// Point is a struct, so CordenadasMain holds (0, 0) until it is assigned. It cannot be
        /// null, so nothing can tell "never set" apart from a real (0, 0).
        /// </summary>
        Point CordenadasMain;

        /// <summary>
        /// components starts null and holds the container for designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// salvarInformacoesCarregamento closes the open editor of this grid's focused view before
        /// it commits the binding source.
        /// </summary>
        private GridControl gcCarregamento;
        private BandedGridView bandedGridView1;
        private BandedGridColumn ch;
        private BandedGridColumn acum;
        private BandedGridColumn med;
        private BandedGridColumn sonda;
        private BandedGridColumn vazao;
        private BandedGridColumn pressao;
        private BandedGridColumn k;
        private BandedGridColumn temp2;
        private BandedGridColumn pressao1;
        private BandedGridColumn temp;
        private BandedGridColumn sec_minerio;
        private BandedGridColumn peu;
        private BandedGridColumn cf;
        private BandedGridColumn u;
        private BandedGridColumn peso_acm;
        private BandedGridColumn peso;
        private BandedGridColumn volume;
        private BandedGridColumn taxa;
        private BandedGridColumn cf_po;
        private BandedGridColumn taxa1;
        private BandedGridColumn hora;
        private BandedGridColumn gusa_carga;
        private BandedGridColumn o2;
        private BandedGridColumn ttc;
        private BandedGridColumn standart;
        private BandedGridColumn topo;
        private BandedGridColumn injecao;
        private BandedGridColumn total;
        private BandedGridColumn mais;
        private BandedGridColumn num;
        private BandedGridColumn menos;
        private BandedGridColumn total1;
        private BandedGridColumn co;
        private BandedGridColumn co2;
        private BandedGridColumn h2;
        private BandedGridColumn coco2;
        private BandedGridColumn etaco;
        private BandedGridColumn pci;
        private BandedGridColumn temp1;
        private BandedGridColumn carbono;
        private BandedGridColumn prod;
        private BandedGridColumn carb;
        private BandedGridColumn hora1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private DateEdit dtConsultaBoletim;
        private SimpleButton btAtualizaBoletim;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// SalvaInformacoesCorrida closes the open editor of this grid's focused view before it
        /// saves the BoletimCorrida table.
        /// </summary>
        private GridControl gridControl2;
        private AdvBandedGridView advBandedGridView1;
        private BandedGridColumn corNum;
        private BandedGridColumn corSupervisor;
        private BandedGridColumn corInicio1;
        private BandedGridColumn corFinal;
        private BandedGridColumn corDuracao;
        private BandedGridColumn corN;
        private BandedGridColumn corCompri;
        private BandedGridColumn corInicio;
        private BandedGridColumn corFim;
        private BandedGridColumn corNum1;
        private BandedGridColumn corCarbono;
        private BandedGridColumn corGusaCarga;
        private BandedGridColumn corTempGusa;
        private BandedGridColumn corSiVisual;
        private BandedGridColumn corEscoria;
        private BandedGridColumn corSi;
        private BandedGridColumn corMn;
        private BandedGridColumn corP;
        private BandedGridColumn corS;
        private BandedGridColumn corC;
        private BandedGridColumn corPrevisto;
        private BandedGridColumn corEstimado;
        private BandedGridColumn corReal;
        private BandedGridColumn corAcum;
        private BandedGridColumn corProducao;
        private BandedGridColumn corCarbono1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage carregamento;
        private System.Windows.Forms.TabPage corridas;
        private System.Windows.Forms.TabPage alteracoesLeito;
        private System.Windows.Forms.TabPage fechamentodia;
        private AdvBandedGridView advBandedGridView2;
        private BandedGridColumn leitoHora;
        private BandedGridColumn cargaCargaHora;
        private BandedGridColumn cargaAcumulado;
        private BandedGridColumn cargaMedia;
        private BandedGridColumn cargaSonda;
        private BandedGridColumn arVazao;
        private BandedGridColumn arPressao;
        private BandedGridColumn coroaPermeabilidade;
        private BandedGridColumn gasTemp;
        private BandedGridColumn topoPressao;
        private BandedGridColumn coroaTemp;
        private BandedGridColumn secadorMinerio;
        private BandedGridColumn carvaoPEU;
        private BandedGridColumn carvaoCF;
        private BandedGridColumn carvaoU;
        private BandedGridColumn carvaoPesoAcumulado;
        private BandedGridColumn carvaoPeso;
        private BandedGridColumn carvaoVolume;
        private BandedGridColumn finosTaxaKgh;
        private BandedGridColumn finosCFPo;
        private BandedGridColumn finosTaxaKgt;
        private BandedGridColumn intervaloHora;
        private BandedGridColumn gusaCarga;
        private BandedGridColumn oxigenio;
        private BandedGridColumn tTTC;
        private BandedGridColumn carbonoStandart;
        private BandedGridColumn carbonoTopo;
        private BandedGridColumn carbonoInjecao;
        private BandedGridColumn carbonoTotal;
        private BandedGridColumn reservaPositivo;
        private BandedGridColumn reservaNum;
        private BandedGridColumn reservaNegativo;
        private BandedGridColumn reservaTotal;
        private BandedGridColumn gasCO;
        private BandedGridColumn gasCO2;
        private BandedGridColumn gasH2;
        private BandedGridColumn gasCOCO2;
        private BandedGridColumn gasETACO;
        private BandedGridColumn gasPCI;
        private BandedGridColumn topoTemperatura;
        private BandedGridColumn gasCarbono;
        private BandedGridColumn ritimoProducao;
        private BandedGridColumn ritimoCarbono;
        private GridBand gridBand16;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand13;
        private GridBand gridBand14;
        private GridBand gridBand15;
        private GridBand gridBand25;
        /// <summary>
        /// One DataSet holds both the BoletimCarregamento and BoletimCorrida tables. Each table has
        /// its own binding source and table adapter, so saving one table does not write the other.
        /// </summary>
        private BoletimCarregamentoDataSet boletimCarregamentoDataSet;
        private System.Windows.Forms.BindingSource boletimCarregamentoBindingSource;
        private BoletimCarregamentoDataSetTableAdapters.BoletimCarregamentoTableAdapter boletimCarregamentoTableAdapter;
        private RepositoryItemComboBox cbEscoria;
        private RepositoryItemComboBox cbSupervisor;
        private RepositoryItemComboBox repositoryItemComboBox3;
        private RepositoryItemComboBox repositoryItemComboBox4;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private GridView gridView1;
        private System.Windows.Forms.TabPage Relatório;
        private ReportViewer reportViewer1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.BindingSource boletimCorridaBindingSource;
        private BoletimCarregamentoDataSetTableAdapters.BoletimCorridaTableAdapter boletimCorridaTableAdapter;
        private RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private BandedGridColumn corEscoriaSIO2;
        private BandedGridColumn corEscoriaAL2O3;
        private BandedGridColumn corEscoriaCAO;
        private BandedGridColumn corEscoriaMGO;
        private BandedGridColumn corEscoriaMNO;
        private BandedGridColumn corEscoriaFEO;
        private BandedGridColumn corEscoriaIB2;
        private BandedGridColumn corEscoriaIB3;
        private BandedGridColumn corEscoriaIF;
        private BandedGridColumn corEscoriaFechamento;
        private GridControl gcAlteracaoLeito;
        /// <summary>
        /// salvaAlterecoesLeito and totalizaBoletimLeito read this view by fixed row and column
        /// positions, so the row and column layout is a contract with camposLeito.
        /// </summary>
        private GridView gridView2;
        private SimpleButton simpleButton2;
        private SimpleButton btSalvarAlteracoesLeito;
        private SplashScreenManager splashScreenManager1;
        private SimpleButton btExcluirAlteracaoLeito;
        private SimpleButton simpleButton1;
        private ReportViewer reportViewer2;
        private SimpleButton btEditarCorrida;
        private System.Windows.Forms.BindingSource tortaZoBancoDataSetBindingSource;
        private TORTAZOBancoDataSet tortaZoBancoDataSet;
        private TORTAZOBancoDataSetTableAdapters.BoletimFechamentoDiaTableAdapter boletimFechamentoDiaTableAdapter;
        private System.Windows.Forms.Button btImprimirRelatorio;
        private System.Windows.Forms.Button btAddInformacoes;
        private System.Windows.Forms.Button btVisualizaFechamento;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.BindingSource bdsCorrida;
        private System.Windows.Forms.BindingSource bdsCarregamento;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private SimpleButton btSalvarBoletimCorrida;
        private System.Windows.Forms.Panel panel7;
        private SimpleButton btSalvarBoletimCarregamento;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton5;
        private GridBand gridBand26;
        private GridBand gridBand27;
        private GridBand gridBand47;
        private GridBand gridBand75;
        private GridBand gridBand76;
        private GridBand gridBand77;
        private GridBand gridBand28;
        private GridBand gridBand78;
        private GridBand gridBand79;
        private GridBand gridBand29;
        private GridBand gridBand80;
        private GridBand gridBand81;
        private GridBand gridBand30;
        private GridBand gridBand82;
        private GridBand gridBand83;
        private GridBand gridBand31;
        private GridBand gridBand32;
        private GridBand gridBand84;
        private GridBand gridBand88;
        private GridBand gridBand87;
        private GridBand gridBand85;
        private GridBand gridBand86;
        private GridBand gridBand89;
        private GridBand gridBand33;
        private GridBand gridBand90;
        private GridBand gridBand91;
        private GridBand gridBand92;
        private GridBand gridBand34;
        private GridBand gridBand93;
        private GridBand gridBand35;
        private GridBand gridBand36;
        private GridBand gridBand37;
        private GridBand gridBand38;
        private GridBand gridBand94;
        private GridBand gridBand95;
        private GridBand gridBand97;
        private GridBand gridBand96;
        private GridBand gridBand39;
        private GridBand gridBand100;
        private GridBand gridBand101;
        private GridBand gridBand102;
        private GridBand gridBand103;
        private GridBand gridBand40;
        private GridBand gridBand104;
        private GridBand gridBand99;
        private GridBand gridBand98;
        private GridBand gridBand109;
        private GridBand gridBand108;
        private GridBand gridBand107;
        private GridBand gridBand106;
        private GridBand gridBand41;
        private GridBand gridBand110;
        private GridBand gridBand111;
        private System.Windows.Forms.Button btCancelaInformacoes;
        private System.Windows.Forms.Panel painelFechamento;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private TextEdit txtGeracaoEscoria;
        private TextEdit txtDensidadeCarvao;
        private TextEdit txtCarvaoVegetal;
        private TextEdit txtGeracaoSucata;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private GridControl gridInfo;
        private GridView gridView3;
        private System.Windows.Forms.Button btFechaDia;
        private BandedGridColumn corriTipoGusa1;
        private RepositoryItemComboBox cbOrigemGusa;
        private GridBand gridBand115;
        private GridBand gridBand42;
        private GridBand CORRIDA;
        private GridBand Nº;
        private GridBand gridBand43;
        private GridBand gridBand44;
        private GridBand gridBand45;
        private GridBand gridBand46;
        private GridBand gridBand17;
        private GridBand gridBand48;
        private GridBand gridBand18;
        private GridBand gridBand51;
        private GridBand gridBand52;
        private GridBand gridBand53;
        private GridBand gridBand19;
        private GridBand gridBand56;
        private GridBand gridBand58;
        private GridBand gridBand21;
        private GridBand gridBand59;
        private GridBand gridBand63;
        private GridBand gridBand60;
        private GridBand gridBand61;
        private GridBand gridBand62;
        private GridBand gridBand20;
        private GridBand gridBand49;
        private GridBand gridBand50;
        private GridBand gridBand54;
        private GridBand gridBand55;
        private GridBand gridBand57;
        private GridBand gridBand74;
        private GridBand gridBand105;
        private GridBand gridBand112;
        private GridBand gridBand113;
        private GridBand gridBand114;
        private GridBand gridBand22;
        private GridBand OrigemGusa;
        private GridBand gridBand64;
        private GridBand gridBand67;
        private GridBand gridBand66;
        private GridBand gridBand23;
        private GridBand gridBand68;

        /// <summary>
        /// InitializeComponent runs before any service is created, so the readonly service fields
        /// are still null while it runs. Any event handler that fires during InitializeComponent
        /// must not touch them.
        /// </summary>
        public frmRelatorioOperacional()
        {
            InitializeComponent();

            // Each service gets the result of its own Sessao.RetornaConexaoBD call rather than one
            // shared value.
            _serviceAnaliseCorrida = new ServiceAnaliseCorrida(Sessao.RetornaConexaoBD());
            _serviceBoletimCorrida = new BoletimCorridaService(Sessao.RetornaConexaoBD());
            _serviceAnaliseEscoria = new ServiceAnaliseEscoria(Sessao.RetornaConexaoBD());
            _serviceBoletimLeito = new BoletimLeitoService(Sessao.RetornaConexaoBD());
            _serviceBoletimFechamento = new BoletimFechamentoDiaService(Sessao.RetornaConexaoBD());
            _serviceProcesso = new ProcessoService(Sessao.RetornaConexaoBD());
            _serviceBoletimCarregamento = new BoletimCarregamentoService(Sessao.RetornaConexaoBD());
            _serviceUsuario = new UsuarioService(Sessao.RetornaConexaoBD());
            _serviceMedias = new MediasService(Sessao.RetornaConexaoBD());
            _serviceVariaveis = new VariaveisService(Sessao.RetornaConexaoBD());
            _serviceConfigCarga = new ConfigCargaService(Sessao.RetornaConexaoBD());

        }

        /// <summary>
        /// Material fields of BoletimLeito shown in rows 4 to 31 of the burden-change grid (null:
        /// section header row).
        /// </summary>
        private static readonly string[] camposLeito = { "MF1", "MF2", "MF3", "MF4", "MF5", "MF6", "MF7", "MF8", "MF9", "MF10", "MF11", "MF12", null, "ADT1", "ADT2", null, "FU1", "FU2", "FU3", "FU4", "FU5", "FU6", "FU7", null, "RE1", "RE2", "RE3", "RE4" };

        /// <summary>
        /// Saves the loading grid. The steps must run in this order: CloseEditor pushes the cell
        /// being typed into the binding, and EndEdit commits the pending row into the DataTable.
        /// Without both, Update would not see the last edit as a changed row.
        /// </summary>
        private void salvarInformacoesCarregamento()
        {
            gcCarregamento.FocusedView.CloseEditor();
            boletimCarregamentoBindingSource.EndEdit();
            // The table adapter writes the added, modified and deleted rows of the table according
            // to their RowState. If this call throws, the next line is not reached and
            // editouCarregamento stays true.
            boletimCarregamentoTableAdapter.Update(this.boletimCarregamentoDataSet.BoletimCarregamento);
            editouCarregamento = false;
        }

        /// <summary>
        /// Saves the tap grid with the same close-editor, EndEdit, Update sequence as
        /// salvarInformacoesCarregamento, but on gridControl2 and the BoletimCorrida table.
        /// </summary>
        private void SalvaInformacoesCorrida()
        {
            gridControl2.FocusedView.CloseEditor();
            boletimCorridaBindingSource.EndEdit();
            // If Update throws, editouCorrida is left true.
            boletimCorridaTableAdapter.Update(this.boletimCarregamentoDataSet.BoletimCorrida);
            editouCorrida = false;
        }

        /// <summary>
        /// Writes the names (column 2) and each listed charge's values (columns 3 on) back to its
        /// BoletimLeito.
        /// </summary>
        private void salvaAlterecoesLeito()
        {
            gcAlteracaoLeito.FocusedView.CloseEditor();
            // Charge i reads its values from grid column i + 3. For example, the third entry (i =
            // 2) reads from column 5.
            for (int i = 0; i < listaBoletimLeito.Count; i++)
            {
                // Skipping a null entry does not shift the later charges, because the column index
                // comes from i and not from a count of the saved entries.
                if (listaBoletimLeito[i] == null)
                    continue;
                // Field k lives in grid row k + 4. For example, k = 13 is "ADT1" and is read from
                // row 17.
                for (int k = 0; k < camposLeito.Length; k++)
                {
                    // Null entries mark header rows, which hold no material. They are not written
                    // back.
                    if (camposLeito[k] == null)
                        continue;
                    // Reflection builds the property name from the field, so "FU3" sets FU3_Nome.
                    // BoletimLeito must have a public property with that name, or GetProperty
                    // returns null and the SetValue call fails. Names always come from column 2,
                    // so every charge receives the same set of names. The cell must not be null,
                    // because ToString is called on it.
                    typeof(BoletimLeito).GetProperty(camposLeito[k] + "_Nome").SetValue(listaBoletimLeito[i], gridView2.GetRowCellValue(k + 4, gridView2.Columns[2]).ToString());
                    // The value is taken from this charge's own column. For example, i = 1 and k =
                    // 0 read row 4, column 4 into MF1_Valor.
                    typeof(BoletimLeito).GetProperty(camposLeito[k] + "_Valor").SetValue(listaBoletimLeito[i], Convert.ToDouble(gridView2.GetRowCellValue(k + 4, gridView2.Columns[i + 3])));
                }
                // Each charge is persisted on its own. If a later Alterar throws, the charges
                // already saved stay saved, and editouAlteracao stays true.
                _serviceBoletimLeito.Alterar(listaBoletimLeito[i]);
            }
            // The totals are recomputed from the grid's DataTable, not from the entities just
            // saved.
            totalizaBoletimLeito();
            editouAlteracao = false;
        }

        /// <summary>
        /// Column "Conta" of each material row gets the sum of its charge columns; the "Total
        /// Minério" row gets the sum of the ferrous rows.
        /// </summary>
        private void totalizaBoletimLeito()
        {
            // The grid's DataSource must be a DataTable, or this cast throws InvalidCastException.
            var tabela = (System.Data.DataTable)gcAlteracaoLeito.DataSource;
            // The last column is "Conta". It receives the row total and is left out of the summed
            // range, so an old total is never added into the new one.
            int conta = tabela.Columns.Count - 1;
            double totalMinerio = 0;
            for (int r = 0; r < tabela.Rows.Count; r++)
            {
                // Rows whose first cell is "-1" get no total and add nothing to the ore total.
                if (tabela.Rows[r][0].ToString() == "-1")
                    continue;
                // This local soma hides the public field soma, so the field is never changed by
                // this method.
                double soma = 0, valor;
                // Only the charge columns are summed: columns 3 up to, but not including, the
                // Conta column.
                for (int j = 3; j < conta; j++)
                {
                    // TryParse uses the current culture. Blank or non-numeric cells are skipped
                    // instead of causing an error.
                    if (double.TryParse(tabela.Rows[r][j].ToString(), out valor))
                        soma += valor;
                }
                // N0 rounds the sum to a whole number with group separators. For example, 1200 +
                // 350.6 = 1550.6 is stored as "1,551" under an en-US culture.
                tabela.Rows[r][conta] = string.Format("{0:N0}", soma);
                // Rows 0 to 15 are added to the ore total. With the camposLeito layout, rows 4 to
                // 15 hold MF1 to MF12, and row 16 is the first null header row.
                if (r < 16)
                    totalMinerio += soma;
            }
            // Row 32 follows RE4 at row 31, so the table needs at least 33 rows. Any total the
            // loop wrote to row 32 is replaced here by the sum of rows 0 to 15.
            tabela.Rows[32][conta] = string.Format("{0:N0}", totalMinerio);
        }
    }
}
