/*
 * Provides a Windows Forms screen for viewing and entering analyses, built on FrmModeloCRUD, with
 * a type tree, filter panels and DevExpress grids, including grids for top-gas and charcoal
 * analyses. The constructor creates one service per kind of record, all on the same _db, and
 * points the shared _servico slot at the analysis service. It also fills the top-gas dataset with
 * today's records for the user's furnace. On load, the form hides the delete buttons, puts today's
 * charcoal analyses into bdsCarvaoVegetal, and builds a list of shortened user names for
 * rpUsuario. It then fills three furnace lookups. The save button reloads data and confirms only
 * when Salvar reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;
using RalnoTia.Dominio.Entidade;
using RalnoTia.WF.Modelo;

namespace RalnoTia.WF.Formularios
{
    public partial class frmAnalises : FrmModeloCRUD
    {
        /// <summary>
        /// Eleven readonly service fields, each created once in the constructor with the same _db,
        /// so all reads and writes from this form go through one shared data context.
        /// </summary>
        readonly LoteService _servicoLote;
        readonly AnaliseService _servicoAnalise;
        readonly MateriaPrimaService _servicoMateriaPrima;
        readonly ServiceAnaliseCorrida _servicoAnaliseCorrida;
        readonly ServiceAnaliseEscoria _serviceAnaliseEscoria;
        readonly AnaliseGasTopoService _serviceGasTopo;
        readonly BoletimCorridaService _serviceBoletimCorrida;
        readonly ResiduoService _serviceResiduo;
        readonly FornoService _serviceForno;
        readonly UsuarioService _serviceUsuario;
        readonly AnaliseCarvaoVegetalService _serviceCarvaoVegetal;

        /// <summary>
        /// Starts as an empty list, created in the constructor, so it is never null once the form
        /// exists.
        /// </summary>
        List<int> listaId;

        /// <summary>
        /// Public and initialised to zero, so callers can read or set it before or after the form
        /// is shown.
        /// </summary>
        public int produto = 0;

        IEnumerable<Lote> Lista;

        /// <summary>
        /// Control and component fields for the form's panels, filters, lookups and banded grids,
        /// declared here and used by the constructor and load handler below.
        /// </summary>
        private System.Windows.Forms.TreeView tvTipos;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel aa;
        private DevExpress.XtraEditors.LookUpEdit lstMaterial1;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Lookup for choosing a raw material.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lsMateriaPrima;
        private DevExpress.XtraEditors.DateEdit dtAte;
        private DevExpress.XtraEditors.DateEdit dtDe;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pnAux;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNumeroCorridaDia;
        private DevExpress.XtraEditors.DateEdit txtDataConsulta;
        private DevExpress.XtraEditors.TextEdit txtNumeroCorridaDia;
        /// <summary>
        /// Lookup for choosing a run.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lstCorridas;
        private System.Windows.Forms.Panel pnAnalises;
        private System.Windows.Forms.RadioButton rbFornecedor;
        private System.Windows.Forms.RadioButton rbExternas;
        private System.Windows.Forms.RadioButton rbInternas;
        private System.Windows.Forms.Panel pnVisualizacao;
        private System.Windows.Forms.RadioButton rbVisuTodos;
        private System.Windows.Forms.RadioButton rbVisuIndividual;
        private System.Windows.Forms.Panel pnModo;
        private System.Windows.Forms.RadioButton rbAnalisesQuimica;
        private System.Windows.Forms.RadioButton rbAnaliseGran;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rbVisualizaTodasCorridas;
        private System.Windows.Forms.RadioButton rbVisualizaIndividualCorrida;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dtAteCorrida;
        private DevExpress.XtraEditors.DateEdit dtDeCorrida;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnSubProdutos;
        /// <summary>
        /// Furnace lookup for the residue filter, filled with the furnace list when the form loads.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbForno;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.DateEdit dtConsultaResiduo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton rbResiduoTodos;
        private System.Windows.Forms.RadioButton rbResiduoIndividual;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.DateEdit dtResiduoFim;
        private DevExpress.XtraEditors.DateEdit dtResiduoInicio;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnGas;
        private System.Windows.Forms.Panel pnGasSup;
        /// <summary>
        /// Furnace lookup for the gas analysis filter, filled with its own furnace list when the
        /// form loads.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbFornoAnaliseGas;
        private System.Windows.Forms.Label lblCbFornoGas;
        /// <summary>
        /// Date filter for gas analysis, set to today in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtAnaliseGas;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnCarvaoVegetal;
        private DevExpress.XtraGrid.GridControl gcGasTopo;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn intervaloHora;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn usuario;
        /// <summary>
        /// Repository lookup whose data source becomes the list of shortened user names built in
        /// the load handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rpUsuario;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Horas;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCO2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasH2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCOCO2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasETACO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coletaSonda;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coletaTempTopo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coletaTempSopro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coletaVazaoSopro;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn hora1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ch;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn acum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn med;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sonda;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vazao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn pressao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn k;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn temp2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn pressao1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn temp;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sec_minerio;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn peu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cf;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn u;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn peso_acm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn peso;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn volume;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn taxa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cf_po;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn taxa1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn hora;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gusa_carga;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn o2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ttc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn standart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn topo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn injecao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn total;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mais;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn num;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn menos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn total1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn co;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn co2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn h2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coco2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn etaco;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn pci;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn temp1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn carbono;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn prod;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn carb;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        /// <summary>
        /// Typed dataset and table adapter for top-gas analyses. The constructor calls FillBy on
        /// them, so the AnaliseGasTopo table already holds today's rows for the user's furnace
        /// before the form is shown.
        /// </summary>
        private TORTAZOBancoDataSetGasTopo tortazoBancoDataSetGasTopo1;
        private RalnoTia.WF.TORTAZOBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter analiseGasTopoTableAdapter1;
        /// <summary>
        /// Furnace lookup for the runs filter, filled when the form loads.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbFornoCorridas;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Combo box editor for the pig iron origin.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigemGusa;
        private System.Windows.Forms.Label lblOrigemGusa;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand104;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand99;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand98;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasO2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasCH4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gasN2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand109;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand108;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand110;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand111;
        /// <summary>
        /// Delete button for run analyses, hidden when the form loads.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btExcluiAnaliseCorrida;
        private System.Windows.Forms.BindingSource tortaZoBancoDataSetCarvaoVegetalBindingSource;
        private TORTAZOBancoDataSetCarvaoVegetal tortaZoBancoDataSetCarvaoVegetal;
        private TORTAZOBancoCarvaoVegetalDataSet1 tortaZoBancoCarvaoVegetalDataSet1;
        private System.Windows.Forms.BindingSource analiseCarvaoVegetalBindingSource;
        private RalnoTia.WF.TORTAZOBancoCarvaoVegetalDataSet1TableAdapters.AnaliseCarvaoVegetalTableAdapter analiseCarvaoVegetalTableAdapter;
        private System.Windows.Forms.BindingSource tortaZoBancoCarvaoVegetalDataSet1BindingSource;
        /// <summary>
        /// Binding source that receives today's charcoal analyses one by one in the load handler.
        /// It starts with whatever the designer gave it, and records are appended to it.
        /// </summary>
        private System.Windows.Forms.BindingSource bdsCarvaoVegetal;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn intervalo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vegetalUsuario;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vegetalFornecedor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vegetalHora;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vegetalH2O;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vegetalMV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vegetalCinzas;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn vegetalCF;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn45;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn48;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn53;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn54;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn55;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        /// <summary>
        /// Delete button for lot analyses, hidden when the form loads, like btExcluiAnaliseCorrida.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btExcluirAnaliseLote;
        /// <summary>
        /// Start panels that the load handler makes visible, giving the top one focus.
        /// </summary>
        private System.Windows.Forms.Panel pnInicioMeio;
        private System.Windows.Forms.Panel pnInicioTop;
        private DevExpress.XtraEditors.DateEdit txtDataConsultaFim;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnalise;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnaliseCorrida;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnaliseResiduo;
        private DevExpress.XtraEditors.SimpleButton btConsultaAnaliseGasTopo;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton btEditarAnalise;
        private DevExpress.XtraEditors.SimpleButton btEditaAnáliseCorrida;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
        /// <summary>
        /// Container for designer components, null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls first, then the services, then sets the gas date and loads today's
        /// top-gas rows. The last two steps use controls and adapters, so they must come after
        /// InitializeComponent.
        /// </summary>
        public frmAnalises()
        {
            // Must run before any line below touches dtAnaliseGas or analiseGasTopoTableAdapter1,
            // because the designer-created objects do not exist until it returns.
            InitializeComponent();

            // Each service receives the same _db instance, so changes made through one service are
            // visible to the others within this form's context.
            _servicoAnalise = new AnaliseService(_db);
            _servicoLote = new LoteService(_db);
            _servicoMateriaPrima = new MateriaPrimaService(_db);
            _servicoAnaliseCorrida = new ServiceAnaliseCorrida(_db);
            _serviceAnaliseEscoria = new ServiceAnaliseEscoria(_db);
            _serviceForno = new FornoService(_db);
            _serviceResiduo = new ResiduoService(_db);
            _serviceGasTopo = new AnaliseGasTopoService(_db);
            _serviceUsuario = new UsuarioService(_db);
            _serviceBoletimCorrida = new BoletimCorridaService(_db);
            _serviceCarvaoVegetal = new AnaliseCarvaoVegetalService(_db);
            // Gives listaId an empty list, so code that adds to it or enumerates it does not meet
            // null.
            listaId = new List<int>();
            // The shared _servico slot now refers to the analysis service, so any code working
            // through _servico operates on analyses and not on lots or runs.
            _servico = _servicoAnalise;

            // Sets the gas analysis date to the current moment, then overwrites its text with
            // today's date alone. The text is formatted with the current culture's short date
            // pattern.
            dtAnaliseGas.DateTime = DateTime.Now;
            dtAnaliseGas.Text = DateTime.Now.Date.ToShortDateString();

            // Passes today's date as a short date string, not a DateTime, together with
            // DadosUsuario.forno. The top-gas grid therefore opens with rows for the logged-in
            // user's furnace and today only, and the string form follows the machine's culture.
            analiseGasTopoTableAdapter1.FillBy(tortazoBancoDataSetGasTopo1.AnaliseGasTopo, DateTime.Now.Date.ToShortDateString(), DadosUsuario.forno);
        }

        /// <summary>
        /// Runs when the form loads. It sets initial visibility, loads today's charcoal analyses,
        /// builds the user lookup list and fills the furnace lookups. The last step checks the
        /// all-runs option, which happens after the lookups have data.
        /// </summary>
        private void frmAnalises_Load(object sender, EventArgs e) {

            // Both delete buttons start hidden, so nothing can be deleted from the lot or run
            // grids until other code shows them again.
            btExcluirAnaliseLote.Visible = false;
            btExcluiAnaliseCorrida.Visible = false;

            // Selects every charcoal analysis and keeps those whose data string equals today's
            // short date string. This is plain string equality, so a record stored in any other
            // text format for the same day is left out. Where is deferred, so the filter runs each
            // time the result is enumerated.
            IEnumerable<AnaliseCarvaoVegetal> carvaoVegetal = _serviceCarvaoVegetal.Selecionar().Where(p => p.data == DateTime.Now.Date.ToShortDateString());

            // Count() enumerates the filtered query once, and the foreach below enumerates it
            // again. With zero matches the binding source is left unchanged.
            if (carvaoVegetal.Count() != 0)
            {
                foreach (AnaliseCarvaoVegetal carvao in carvaoVegetal)
                {
                    // Appends each matching record to bdsCarvaoVegetal in the order the query
                    // yields them. Rows already in the binding source are kept.
                    bdsCarvaoVegetal.Add(carvao);
                }
            }

            // Shows both start panels and moves focus to the top one, so the form opens on its
            // initial view.
            pnInicioMeio.Visible = true;
            pnInicioTop.Visible = true;
            pnInicioTop.Focus();
            // Expands every node of the type tree, so all categories are visible without clicking.
            tvTipos.ExpandAll();

			// Collects one display name per user returned by Selecionar. Entries stay in the
			// service's order, and duplicates are not removed.
			var users = new List<string>();
			foreach (var item in _serviceUsuario.Selecionar()) {
                //Método foi criado especifico para essa view pois não possui relatório algum que passe o nome completo, então será passado o primeiro e o último nome do usuário. //
                //O método não pode ser aplicado de forma global pois os relatórios validam a assinatura e trocar os nomes gerará incosnsistência no relatório gerado, ou seja, o relatório para de funcionar.//
                if (item.Nome == "CBF" || item.Nome == "GUSA") {
                    users.Add(item.Nome);
                }
                else {
                    // Any other name is split on single spaces and reduced to its first and last
                    // pieces. Example: "Ana Maria Souza" becomes "Ana Souza"; a one-word name stays
                    // as it is. Two users with the same first and last names end up as duplicate
                    // entries in the list.
                    var word = item.Nome.Split(' ');					
					// Split(' ') treats every single space as a separator, so edge cases give
					// uneven results. "Ana  Souza" (two spaces) splits into "Ana", "" and "Souza"
					// and still becomes "Ana Souza". A trailing space in "Ana " gives "Ana" and
					// "", which becomes "Ana ". A leading space in " Ana" gives "" and "Ana",
					// which becomes " Ana". A null Nome throws at Split.
					users.Add(word.Length == 1 ? word[0] : word[0] + " " + word.Last());
				}
			}
			// The lookup's data source is a plain list of strings, so its items are the shortened
			// names themselves and not user objects or ids.
			rpUsuario.DataSource = users;

			// Each furnace lookup gets its own call to Selecionar, so the three lookups hold
			// separate result objects taken from the same service.
			cbForno.Properties.DataSource = _serviceForno.Selecionar();
            cbFornoAnaliseGas.Properties.DataSource = _serviceForno.Selecionar();
            cbFornoCorridas.Properties.DataSource = _serviceForno.Selecionar();
            // Makes the all-runs option the default. If this changes its state, any CheckedChanged
            // handler attached to it runs now, after the furnace lookups have been filled.
            rbVisualizaTodasCorridas.Checked = true;

        }

        /// <summary>
        /// Reloads data and then confirms, only when Salvar returns true. On false nothing happens
        /// here. The reload comes before the modal message box, so the refreshed data is already
        /// loaded when the message appears.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (Salvar()) {
                CarregarDados();
                MessageBox.Show("Análise salva com sucesso.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
