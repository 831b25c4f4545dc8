using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace RalnoTia.WF.Formularios
{
    partial class frmCadAnaliseNovo
    {
        public frmCadAnaliseNovo()
        {
            InitializeComponent();
        }

        private static void Dispor(Control pai, int colunas, int largura, params Control[] itens)
        {
            for (int i = 0; i < itens.Length; i++)
                itens[i].SetBounds(8 + i % colunas * (largura + 6), 18 + i / colunas * 27, largura, 23);
            pai.Controls.AddRange(itens);
        }

        private static void Colunas(GridControl grade, ColumnView vista, string legendas, params GridColumn[] colunas)
        {
            var textos = legendas.Split('|');
            for (int i = 0; i < colunas.Length; i++)
            {
                colunas[i].Caption = textos[i];
                colunas[i].VisibleIndex = i;
            }
            vista.Columns.AddRange(colunas);
            grade.MainView = vista;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnIncluir = new SimpleButton();
            this.btnEditar = new SimpleButton();
            this.btnExcluir = new SimpleButton();
            this.gcGrade = new GridControl();
            this.gvGrade = new GridView();
            this.repGrupo = new RepositoryItemLookUpEdit();
            this.repUnidade = new RepositoryItemLookUpEdit();
            this.tvTipos1 = new TreeView();
            this.pnMateriaPrima = new Panel();
            this.label7 = new Label();
            this.label4 = new Label();
            this.lsMateriaPrima = new LookUpEdit();
            this.lstMaterial1 = new LookUpEdit();
            this.panel1 = new Panel();
            this.lstOrigem = new ComboBoxEdit();
            this.label5 = new Label();
            this.panelGran = new GroupBox();
            this.txt01 = new TextEdit();
            this.txtAnaliseH2O = new TextEdit();
            this.txtAnaliseDensidade = new TextEdit();
            this.textEdit8 = new TextEdit();
            this.textEdit10 = new TextEdit();
            this.textEdit12 = new TextEdit();
            this.textEdit14 = new TextEdit();
            this.textEdit16 = new TextEdit();
            this.textEdit18 = new TextEdit();
            this.textEdit20 = new TextEdit();
            this.textEdit22 = new TextEdit();
            this.textEdit23 = new TextEdit();
            this.textEdit24 = new TextEdit();
            this.textEdit25 = new TextEdit();
            this.textEdit72 = new TextEdit();
            this.textEdit74 = new TextEdit();
            this.textEdit76 = new TextEdit();
            this.textEdit78 = new TextEdit();
            this.txtAnaliseP = new TextEdit();
            this.textEdit93 = new TextEdit();
            this.textEdit95 = new TextEdit();
            this.textEdit97 = new TextEdit();
            this.textEdit99 = new TextEdit();
            this.textEdit101 = new TextEdit();
            this.textEdit103 = new TextEdit();
            this.txtAnaliseSI = new TextEdit();
            this.textEdit105 = new TextEdit();
            this.txtAnaliseMn = new TextEdit();
            this.txtAnaliseFet = new TextEdit();
            this.txtAnaliseMgO = new TextEdit();
            this.txtAnaliseSiO2 = new TextEdit();
            this.txtAnaliseCaO = new TextEdit();
            this.txtAnaliseAl2O3 = new TextEdit();
            this.groupBox3 = new GroupBox();
            this.textEdit54 = new TextEdit();
            this.textEdit55 = new TextEdit();
            this.textEdit56 = new TextEdit();
            this.textEdit57 = new TextEdit();
            this.textEdit58 = new TextEdit();
            this.textEdit59 = new TextEdit();
            this.textEdit60 = new TextEdit();
            this.textEdit61 = new TextEdit();
            this.textEdit62 = new TextEdit();
            this.textEdit63 = new TextEdit();
            this.textEdit64 = new TextEdit();
            this.textEdit65 = new TextEdit();
            this.textEdit66 = new TextEdit();
            this.textEdit67 = new TextEdit();
            this.textEdit68 = new TextEdit();
            this.textEdit69 = new TextEdit();
            this.textEdit71 = new TextEdit();
            this.textEdit80 = new TextEdit();
            this.textEdit84 = new TextEdit();
            this.textEdit88 = new TextEdit();
            this.textEdit92 = new TextEdit();
            this.textEdit96 = new TextEdit();
            this.textEdit110 = new TextEdit();
            this.textEdit109 = new TextEdit();
            this.textEdit108 = new TextEdit();
            this.textEdit43 = new TextEdit();
            this.txtPercent_Media = new TextEdit();
            this.textEdit27 = new TextEdit();
            this.textEdit41 = new TextEdit();
            this.txtPercent_1 = new TextEdit();
            this.textEdit39 = new TextEdit();
            this.textEdit37 = new TextEdit();
            this.textEdit4 = new TextEdit();
            this.txtPercent_58 = new TextEdit();
            this.txtPercent_Total = new TextEdit();
            this.txtPercent_12 = new TextEdit();
            this.txtPercent_Fundo = new TextEdit();
            this.textEdit29 = new TextEdit();
            this.txtPercent_18 = new TextEdit();
            this.textEdit33 = new TextEdit();
            this.txtPercent_38 = new TextEdit();
            this.textEdit35 = new TextEdit();
            this.textEdit31 = new TextEdit();
            this.txtPercent_14 = new TextEdit();
            this.txtPercent_516 = new TextEdit();
            this.txtAnaliseK2O = new TextEdit();
            this.txtAnaliseH2 = new TextEdit();
            this.txtAnaliseN2 = new TextEdit();
            this.txtAnaliseZn = new TextEdit();
            this.txtAnaliseCU = new TextEdit();
            this.txtAnaliseBaO = new TextEdit();
            this.txtAnaliseC = new TextEdit();
            this.txtAnaliseMnO = new TextEdit();
            this.txtAnaliseFeO = new TextEdit();
            this.txtAnaliseNa2O = new TextEdit();
            this.txtAnaliseS = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.textEdit1 = new TextEdit();
            this.gbEscoria = new Panel();
            this.txtNumCorridaDia = new TextEdit();
            this.lblNumCorrida = new Label();
            this.pnCorrida2 = new Panel();
            this.gBoxEscoria = new GroupBox();
            this.textEdit131 = new TextEdit();
            this.textEdit130 = new TextEdit();
            this.textEdit122 = new TextEdit();
            this.textEdit123 = new TextEdit();
            this.textEdit124 = new TextEdit();
            this.textEdit125 = new TextEdit();
            this.textEdit126 = new TextEdit();
            this.textEdit127 = new TextEdit();
            this.textEdit128 = new TextEdit();
            this.textEdit129 = new TextEdit();
            this.textEdit106 = new TextEdit();
            this.textEdit104 = new TextEdit();
            this.txtCorridaAnaliseSiO2 = new TextEdit();
            this.textEdit102 = new TextEdit();
            this.textEdit81 = new TextEdit();
            this.txtCorridaAnaliseFeO = new TextEdit();
            this.txtCorridaAnaliseCaO = new TextEdit();
            this.textEdit98 = new TextEdit();
            this.textEdit83 = new TextEdit();
            this.txtCorridaAnaliseAl2O3 = new TextEdit();
            this.txtCorridaAnaliseMgO = new TextEdit();
            this.textEdit91 = new TextEdit();
            this.textEdit86 = new TextEdit();
            this.txtCorridaAnaliseMnO = new TextEdit();
            this.txtCorridaAnaliseIB2 = new TextEdit();
            this.txtCorridaAnaliseFechamento = new TextEdit();
            this.txtCorridaAnaliseIB3 = new TextEdit();
            this.textEdit107 = new TextEdit();
            this.textEdit112 = new TextEdit();
            this.textEdit89 = new TextEdit();
            this.btnCancelarCorrida = new SimpleButton();
            this.btnSalvarCorrida = new SimpleButton();
            this.gbGusa = new GroupBox();
            this.textEdit120 = new TextEdit();
            this.textEdit118 = new TextEdit();
            this.textEdit117 = new TextEdit();
            this.textEdit116 = new TextEdit();
            this.textEdit114 = new TextEdit();
            this.textEdit115 = new TextEdit();
            this.textEdit75 = new TextEdit();
            this.textEdit77 = new TextEdit();
            this.textEdit15 = new TextEdit();
            this.txtCorridaAnaliseP = new TextEdit();
            this.textEdit11 = new TextEdit();
            this.txtCorridaAnaliseMn = new TextEdit();
            this.textEdit26 = new TextEdit();
            this.txtCorridaAnaliseC = new TextEdit();
            this.textEdit19 = new TextEdit();
            this.txtCorridaAnaliseS = new TextEdit();
            this.textEdit7 = new TextEdit();
            this.txtCorridaAnaliseSi = new TextEdit();
            this.dtDe = new DateEdit();
            this.label2 = new Label();
            this.btnCancelar = new SimpleButton();
            this.btnSalvar = new SimpleButton();
            this.Variaveis = new GridColumn();
            this.Valor = new GridColumn();
            this.Unidade = new GridColumn();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new RepositoryItemLookUpEdit();
            this.gridEscoria = new GridControl();
            this.gridView3 = new GridView();
            this.gridColumn7 = new GridColumn();
            this.valorEscoria = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.repositoryItemLookUpEdit5 = new RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit6 = new RepositoryItemLookUpEdit();
            this.gridGusa = new GridControl();
            this.gridView2 = new GridView();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.repositoryItemLookUpEdit3 = new RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit4 = new RepositoryItemLookUpEdit();
            this.panel2 = new Panel();
            this.cbForno = new LookUpEdit();
            this.lblforno = new Label();
            this.cbOrigemResiduo = new ComboBoxEdit();
            this.lblOrigem = new Label();
            this.pnGas = new Panel();
            this.gcGasTopo = new GridControl();
            this.advBandedGridView2 = new AdvBandedGridView();
            this.intervaloHora = new BandedGridColumn();
            this.usuario = new BandedGridColumn();
            this.Horas = new BandedGridColumn();
            this.gasCO = new BandedGridColumn();
            this.gasCO2 = new BandedGridColumn();
            this.gasH2 = new BandedGridColumn();
            this.gasCOCO2 = new BandedGridColumn();
            this.gasETACO = new BandedGridColumn();
            this.coletaSonda = new BandedGridColumn();
            this.coletaTempTopo = new BandedGridColumn();
            this.coletaTempSopro = new BandedGridColumn();
            this.coletaVazaoSopro = new BandedGridColumn();
            this.repositoryItemCalcEdit1 = new RepositoryItemCalcEdit();
            this.bandedGridView1 = new BandedGridView();
            this.gridBand16 = new GridBand();
            this.hora1 = new BandedGridColumn();
            this.gridBand2 = new GridBand();
            this.ch = new BandedGridColumn();
            this.acum = new BandedGridColumn();
            this.med = new BandedGridColumn();
            this.sonda = new BandedGridColumn();
            this.gridBand3 = new GridBand();
            this.vazao = new BandedGridColumn();
            this.pressao = new BandedGridColumn();
            this.gridBand4 = new GridBand();
            this.k = new BandedGridColumn();
            this.temp2 = new BandedGridColumn();
            this.gridBand5 = new GridBand();
            this.pressao1 = new BandedGridColumn();
            this.temp = new BandedGridColumn();
            this.gridBand6 = new GridBand();
            this.sec_minerio = new BandedGridColumn();
            this.gridBand7 = new GridBand();
            this.peu = new BandedGridColumn();
            this.cf = new BandedGridColumn();
            this.u = new BandedGridColumn();
            this.peso_acm = new BandedGridColumn();
            this.peso = new BandedGridColumn();
            this.volume = new BandedGridColumn();
            this.gridBand8 = new GridBand();
            this.taxa = new BandedGridColumn();
            this.cf_po = new BandedGridColumn();
            this.taxa1 = new BandedGridColumn();
            this.gridBand9 = new GridBand();
            this.hora = new BandedGridColumn();
            this.gridBand10 = new GridBand();
            this.gusa_carga = new BandedGridColumn();
            this.gridBand11 = new GridBand();
            this.o2 = new BandedGridColumn();
            this.gridBand12 = new GridBand();
            this.ttc = new BandedGridColumn();
            this.gridBand13 = new GridBand();
            this.standart = new BandedGridColumn();
            this.topo = new BandedGridColumn();
            this.injecao = new BandedGridColumn();
            this.total = new BandedGridColumn();
            this.gridBand14 = new GridBand();
            this.mais = new BandedGridColumn();
            this.num = new BandedGridColumn();
            this.menos = new BandedGridColumn();
            this.total1 = new BandedGridColumn();
            this.gridBand15 = new GridBand();
            this.co = new BandedGridColumn();
            this.co2 = new BandedGridColumn();
            this.h2 = new BandedGridColumn();
            this.coco2 = new BandedGridColumn();
            this.etaco = new BandedGridColumn();
            this.pci = new BandedGridColumn();
            this.temp1 = new BandedGridColumn();
            this.carbono = new BandedGridColumn();
            this.gridBand20 = new GridBand();
            this.prod = new BandedGridColumn();
            this.carb = new BandedGridColumn();
            this.gridBand25 = new GridBand();
            this.gridView4 = new GridView();
            this.pnGasSup = new Panel();
            this.cbFornoAnaliseGas = new LookUpEdit();
            this.lblFornoCarvao = new Label();
            this.dtAnaliseGas = new DateEdit();
            this.label6 = new Label();
            this.tortaZoBancoDataSetGasTopo = new TORTAZOBancoDataSetGasTopo();
            this.analiseGasTopoBindingSource = new BindingSource();
            this.analiseGasTopoTableAdapter = new RalnoTia.WF.TORTAZOBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter();
            this.rpUsuario = new RepositoryItemLookUpEdit();
            this.repositoryItemTimeEdit1 = new RepositoryItemTimeEdit();
            this.pnCarvaoVegetal = new Panel();
            this.gridControl2 = new GridControl();
            this.advBandedGridView3 = new AdvBandedGridView();
            this.intervalo = new BandedGridColumn();
            this.vegetalUsuario = new BandedGridColumn();
            this.rpUsuario2 = new RepositoryItemLookUpEdit();
            this.vegetalFornecedor = new BandedGridColumn();
            this.vegetalHora = new BandedGridColumn();
            this.vegetalH2O = new BandedGridColumn();
            this.vegetalMV = new BandedGridColumn();
            this.vegetalCF = new BandedGridColumn();
            this.vegetalCinzas = new BandedGridColumn();
            this.repositoryItemCalcEdit2 = new RepositoryItemCalcEdit();
            this.repositoryItemTimeEdit2 = new RepositoryItemTimeEdit();
            this.bandedGridView2 = new BandedGridView();
            this.gridBand38 = new GridBand();
            this.bandedGridColumn13 = new BandedGridColumn();
            this.gridBand39 = new GridBand();
            this.bandedGridColumn14 = new BandedGridColumn();
            this.bandedGridColumn15 = new BandedGridColumn();
            this.bandedGridColumn16 = new BandedGridColumn();
            this.bandedGridColumn17 = new BandedGridColumn();
            this.gridBand42 = new GridBand();
            this.bandedGridColumn18 = new BandedGridColumn();
            this.bandedGridColumn19 = new BandedGridColumn();
            this.gridBand43 = new GridBand();
            this.bandedGridColumn20 = new BandedGridColumn();
            this.bandedGridColumn21 = new BandedGridColumn();
            this.gridBand44 = new GridBand();
            this.bandedGridColumn22 = new BandedGridColumn();
            this.bandedGridColumn23 = new BandedGridColumn();
            this.gridBand45 = new GridBand();
            this.bandedGridColumn24 = new BandedGridColumn();
            this.gridBand46 = new GridBand();
            this.bandedGridColumn25 = new BandedGridColumn();
            this.bandedGridColumn26 = new BandedGridColumn();
            this.bandedGridColumn27 = new BandedGridColumn();
            this.bandedGridColumn28 = new BandedGridColumn();
            this.bandedGridColumn29 = new BandedGridColumn();
            this.bandedGridColumn30 = new BandedGridColumn();
            this.gridBand47 = new GridBand();
            this.bandedGridColumn31 = new BandedGridColumn();
            this.bandedGridColumn32 = new BandedGridColumn();
            this.bandedGridColumn33 = new BandedGridColumn();
            this.gridBand48 = new GridBand();
            this.bandedGridColumn34 = new BandedGridColumn();
            this.gridBand49 = new GridBand();
            this.bandedGridColumn35 = new BandedGridColumn();
            this.gridBand50 = new GridBand();
            this.bandedGridColumn36 = new BandedGridColumn();
            this.gridBand51 = new GridBand();
            this.bandedGridColumn37 = new BandedGridColumn();
            this.gridBand52 = new GridBand();
            this.bandedGridColumn38 = new BandedGridColumn();
            this.bandedGridColumn39 = new BandedGridColumn();
            this.bandedGridColumn40 = new BandedGridColumn();
            this.bandedGridColumn41 = new BandedGridColumn();
            this.gridBand53 = new GridBand();
            this.bandedGridColumn42 = new BandedGridColumn();
            this.bandedGridColumn43 = new BandedGridColumn();
            this.bandedGridColumn44 = new BandedGridColumn();
            this.bandedGridColumn45 = new BandedGridColumn();
            this.gridBand54 = new GridBand();
            this.bandedGridColumn46 = new BandedGridColumn();
            this.bandedGridColumn47 = new BandedGridColumn();
            this.bandedGridColumn48 = new BandedGridColumn();
            this.bandedGridColumn49 = new BandedGridColumn();
            this.bandedGridColumn50 = new BandedGridColumn();
            this.bandedGridColumn51 = new BandedGridColumn();
            this.bandedGridColumn52 = new BandedGridColumn();
            this.bandedGridColumn53 = new BandedGridColumn();
            this.gridBand55 = new GridBand();
            this.bandedGridColumn54 = new BandedGridColumn();
            this.bandedGridColumn55 = new BandedGridColumn();
            this.gridBand56 = new GridBand();
            this.gridView5 = new GridView();
            this.repositoryItemTimeEdit3 = new RepositoryItemTimeEdit();
            this.cbOrigemGusa = new ComboBoxEdit();
            this.lblOrigemGusa = new Label();
            this.gridBand30 = new GridBand();
            this.gridBand40 = new GridBand();
            this.gridBand21 = new GridBand();
            this.gridBand17 = new GridBand();
            this.gridBand104 = new GridBand();
            this.gridBand99 = new GridBand();
            this.gridBand98 = new GridBand();
            this.gridBand1 = new GridBand();
            this.gasO2 = new BandedGridColumn();
            this.gridBand33 = new GridBand();
            this.gasCH4 = new BandedGridColumn();
            this.gridBand34 = new GridBand();
            this.gasN2 = new BandedGridColumn();
            this.gridBand109 = new GridBand();
            this.gridBand108 = new GridBand();
            this.gridBand41 = new GridBand();
            this.gridBand18 = new GridBand();
            this.gridBand110 = new GridBand();
            this.gridBand19 = new GridBand();
            this.gridBand111 = new GridBand();
            this.tortaZoBancoDataSetCarvaoVegetal = new TORTAZOBancoDataSetCarvaoVegetal();
            this.analiseCarvaoVegetalBindingSource = new BindingSource();
            this.analiseCarvaoVegetalTableAdapter = new RalnoTia.WF.TORTAZOBancoDataSetCarvaoVegetalTableAdapters.AnaliseCarvaoVegetalTableAdapter();
            this.repoFornecedorCarvao = new RepositoryItemComboBox();
            this.bdsCarvaoVegetal = new BindingSource();
            this.repositoryItemComboBox2 = new RepositoryItemComboBox();
            this.btSalvarAnalise = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.btAdicionarAnalise = new SimpleButton();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.pnInicioTop = new Panel();
            this.panel3 = new Panel();
            this.tvTipos = new TreeView();
            this.panel4 = new Panel();
            this.panel5 = new Panel();
            this.gridBand22 = new GridBand();
            this.gridBand23 = new GridBand();
            this.gridBand26 = new GridBand();
            this.gridBand24 = new GridBand();
            this.gridBand32 = new GridBand();
            this.gridBand35 = new GridBand();
            this.gridBand27 = new GridBand();
            this.gridBand28 = new GridBand();
            this.gridBand31 = new GridBand();
            this.gridBand29 = new GridBand();
            this.pnlConteudo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.tvTipos.Dock = DockStyle.Fill;
            this.tvTipos1.Dock = DockStyle.Fill;
            this.tvTipos1.Visible = false;
            this.panel4.Controls.Add(this.tvTipos);
            this.panel4.Controls.Add(this.tvTipos1);
            this.panel4.Dock = DockStyle.Left;
            this.panel4.Width = 220;
            // 
            // pnInicioTop
            // 
            this.label2.Text = "Data:";
            this.btnIncluir.Text = "Incluir";
            this.btnEditar.Text = "Editar";
            this.btnExcluir.Text = "Excluir";
            this.btAdicionarAnalise.Text = "Adicionar análise";
            this.btSalvarAnalise.Text = "Salvar análise";
            this.btnSalvar.Text = "Salvar";
            this.btnCancelar.Text = "Cancelar";
            Dispor(this.pnInicioTop, 8, 100, this.btnIncluir, this.btnEditar, this.btnExcluir, this.btAdicionarAnalise,
                this.btSalvarAnalise, this.simpleButton1, this.btnSalvar, this.btnCancelar);
            this.label2.SetBounds(8, 50, 100, 23);
            this.dtDe.SetBounds(114, 47, 110, 23);
            this.pnInicioTop.Controls.Add(this.label2);
            this.pnInicioTop.Controls.Add(this.dtDe);
            this.pnInicioTop.Dock = DockStyle.Top;
            this.pnInicioTop.Height = 78;
            // 
            // pnMateriaPrima
            // 
            this.label7.Text = "Tipo:";
            this.label4.Text = "Matéria-prima:";
            this.label5.Text = "Origem:";
            Dispor(this.panel1, 2, 140, this.label5, this.lstOrigem);
            Dispor(this.pnMateriaPrima, 5, 130, this.label7, this.lstMaterial1, this.label4, this.lsMateriaPrima, this.panel1);
            this.panel1.Bounds = new Rectangle(552, 0, 300, 48);
            this.pnMateriaPrima.Dock = DockStyle.Top;
            this.pnMateriaPrima.Height = 48;
            // 
            // panel2
            // 
            this.lblforno.Text = "Forno:";
            this.lblOrigem.Text = "Origem:";
            Dispor(this.panel2, 4, 140, this.lblforno, this.cbForno, this.lblOrigem, this.cbOrigemResiduo);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Height = 48;
            // 
            // panelGran
            // 
            Dispor(this.panelGran, 8, 100,
                this.txt01, this.txtAnaliseH2O, this.txtAnaliseDensidade, this.textEdit8, this.textEdit10, this.textEdit12, this.textEdit14,
                this.textEdit16, this.textEdit18, this.textEdit20, this.textEdit22, this.textEdit23, this.textEdit24, this.textEdit25,
                this.textEdit72, this.textEdit74, this.textEdit76, this.textEdit78, this.txtAnaliseP, this.textEdit93, this.textEdit95,
                this.textEdit97, this.textEdit99, this.textEdit101, this.textEdit103, this.txtAnaliseSI, this.textEdit105, this.txtAnaliseMn,
                this.txtAnaliseFet, this.txtAnaliseMgO, this.txtAnaliseSiO2, this.txtAnaliseCaO, this.txtAnaliseAl2O3);
            this.panelGran.Dock = DockStyle.Top;
            this.panelGran.Height = 161;
            this.panelGran.Text = "Análise química";
            // 
            // groupBox3
            // 
            Dispor(this.groupBox3, 8, 100,
                this.textEdit54, this.textEdit55, this.textEdit56, this.textEdit57, this.textEdit58, this.textEdit59, this.textEdit60,
                this.textEdit61, this.textEdit62, this.textEdit63, this.textEdit64, this.textEdit65, this.textEdit66, this.textEdit67,
                this.textEdit68, this.textEdit69, this.textEdit71, this.textEdit80, this.textEdit84, this.textEdit88, this.textEdit92,
                this.textEdit96, this.textEdit110, this.textEdit109, this.textEdit108, this.textEdit43, this.txtPercent_Media, this.textEdit27,
                this.textEdit41, this.txtPercent_1, this.textEdit39, this.textEdit37, this.textEdit4, this.txtPercent_58, this.txtPercent_Total,
                this.txtPercent_12, this.txtPercent_Fundo, this.textEdit29, this.txtPercent_18, this.textEdit33, this.txtPercent_38, this.textEdit35,
                this.textEdit31, this.txtPercent_14, this.txtPercent_516, this.txtAnaliseK2O, this.txtAnaliseH2, this.txtAnaliseN2,
                this.txtAnaliseZn, this.txtAnaliseCU, this.txtAnaliseBaO, this.txtAnaliseC, this.txtAnaliseMnO, this.txtAnaliseFeO,
                this.txtAnaliseNa2O, this.txtAnaliseS, this.textEdit3, this.textEdit2, this.textEdit1);
            this.groupBox3.Dock = DockStyle.Top;
            this.groupBox3.Height = 242;
            this.groupBox3.Text = "Granulometria";
            // 
            // gbEscoria
            // 
            Dispor(this.gBoxEscoria, 5, 100,
                this.textEdit131, this.textEdit130, this.textEdit122, this.textEdit123, this.textEdit124, this.textEdit125, this.textEdit126,
                this.textEdit127, this.textEdit128, this.textEdit129, this.textEdit106, this.textEdit104, this.txtCorridaAnaliseSiO2,
                this.textEdit102, this.textEdit81, this.txtCorridaAnaliseFeO, this.txtCorridaAnaliseCaO, this.textEdit98, this.textEdit83,
                this.txtCorridaAnaliseAl2O3, this.txtCorridaAnaliseMgO, this.textEdit91, this.textEdit86, this.txtCorridaAnaliseMnO,
                this.txtCorridaAnaliseIB2, this.txtCorridaAnaliseFechamento, this.txtCorridaAnaliseIB3, this.textEdit107, this.textEdit112,
                this.textEdit89);
            this.gBoxEscoria.Dock = DockStyle.Left;
            this.gBoxEscoria.Text = "Escória";
            this.gBoxEscoria.Width = 546;
            Dispor(this.gbGusa, 3, 100,
                this.textEdit120, this.textEdit118, this.textEdit117, this.textEdit116, this.textEdit114, this.textEdit115, this.textEdit75,
                this.textEdit77, this.textEdit15, this.txtCorridaAnaliseP, this.textEdit11, this.txtCorridaAnaliseMn, this.textEdit26,
                this.txtCorridaAnaliseC, this.textEdit19, this.txtCorridaAnaliseS, this.textEdit7, this.txtCorridaAnaliseSi);
            this.gbGusa.Dock = DockStyle.Fill;
            this.gbGusa.Text = "Gusa";
            this.pnCorrida2.Controls.Add(this.gbGusa);
            this.pnCorrida2.Controls.Add(this.gBoxEscoria);
            this.pnCorrida2.Bounds = new Rectangle(0, 48, 900, 190);
            this.lblNumCorrida.Text = "Nº corrida do dia:";
            this.lblOrigemGusa.Text = "Origem:";
            this.btnSalvarCorrida.Text = "Salvar";
            this.btnCancelarCorrida.Text = "Cancelar";
            Dispor(this.gbEscoria, 6, 110, this.lblNumCorrida, this.txtNumCorridaDia, this.lblOrigemGusa, this.cbOrigemGusa, this.btnSalvarCorrida, this.btnCancelarCorrida);
            this.gbEscoria.Controls.Add(this.pnCorrida2);
            this.gbEscoria.Dock = DockStyle.Top;
            this.gbEscoria.Height = 238;
            // 
            // panel5
            // 
            this.gcGrade.RepositoryItems.AddRange(new RepositoryItem[] { this.repGrupo, this.repUnidade });
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemLookUpEdit1, this.repositoryItemLookUpEdit2 });
            this.gridEscoria.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemLookUpEdit5, this.repositoryItemLookUpEdit6 });
            this.gridGusa.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemLookUpEdit3, this.repositoryItemLookUpEdit4 });
            Colunas(this.gcGrade, this.gvGrade, "Variável|Valor|Unidade", this.Variaveis, this.Valor, this.Unidade);
            Colunas(this.gridControl1, this.gridView1, "Variável|Valor|Unidade", this.gridColumn1, this.gridColumn2, this.gridColumn3);
            Colunas(this.gridEscoria, this.gridView3, "Variável|Valor|Unidade", this.gridColumn7, this.valorEscoria, this.gridColumn9);
            Colunas(this.gridGusa, this.gridView2, "Variável|Valor|Unidade", this.gridColumn4, this.gridColumn5, this.gridColumn6);
            Dispor(this.panel5, 4, 215, this.gcGrade, this.gridControl1, this.gridEscoria, this.gridGusa);
            foreach (Control grade in this.panel5.Controls)
                grade.Height = 150;
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Height = 176;
            // 
            // pnGasSup
            // 
            this.label6.Text = "Data:";
            this.lblFornoCarvao.Text = "Forno:";
            Dispor(this.pnGasSup, 4, 140, this.label6, this.dtAnaliseGas, this.lblFornoCarvao, this.cbFornoAnaliseGas);
            this.pnGasSup.Dock = DockStyle.Top;
            this.pnGasSup.Height = 48;
            // 
            // pnGas
            // 
            this.gcGasTopo.RepositoryItems.AddRange(new RepositoryItem[] { this.rpUsuario, this.repositoryItemTimeEdit1, this.repositoryItemCalcEdit1 });
            this.gcGasTopo.ViewCollection.AddRange(new BaseView[] { this.advBandedGridView2, this.bandedGridView1, this.gridView4 });
            Colunas(this.gcGasTopo, this.advBandedGridView2, "Intervalo|Usuário|Hora|CO|CO2|H2|CO/CO2|ETA CO|Sonda|Temp. topo|Temp. sopro|Vazão sopro|O2|CH4|N2",
                this.intervaloHora, this.usuario, this.Horas, this.gasCO, this.gasCO2, this.gasH2, this.gasCOCO2, this.gasETACO, this.coletaSonda,
                this.coletaTempTopo, this.coletaTempSopro, this.coletaVazaoSopro, this.gasO2, this.gasCH4, this.gasN2);
            this.gcGasTopo.Dock = DockStyle.Fill;
            this.pnGas.Controls.Add(this.gcGasTopo);
            this.pnGas.Dock = DockStyle.Top;
            this.pnGas.Height = 200;
            // 
            // pnCarvaoVegetal
            // 
            this.gridControl2.RepositoryItems.AddRange(new RepositoryItem[] { this.rpUsuario2, this.repositoryItemCalcEdit2, this.repositoryItemTimeEdit2,
                this.repoFornecedorCarvao, this.repositoryItemComboBox2, this.repositoryItemTimeEdit3 });
            this.gridControl2.ViewCollection.AddRange(new BaseView[] { this.advBandedGridView3, this.bandedGridView2, this.gridView5 });
            Colunas(this.gridControl2, this.advBandedGridView3, "Intervalo|Usuário|Fornecedor|Hora|H2O|MV|CF|Cinzas",
                this.intervalo, this.vegetalUsuario, this.vegetalFornecedor, this.vegetalHora, this.vegetalH2O, this.vegetalMV, this.vegetalCF, this.vegetalCinzas);
            this.gridControl2.Dock = DockStyle.Fill;
            this.pnCarvaoVegetal.Controls.Add(this.gridControl2);
            this.pnCarvaoVegetal.Dock = DockStyle.Top;
            this.pnCarvaoVegetal.Height = 200;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.AddRange(new Control[] { this.pnCarvaoVegetal, this.pnGas, this.pnGasSup, this.panel5, this.gbEscoria, this.groupBox3,
                this.panelGran, this.panel2, this.pnMateriaPrima });
            this.panel3.Dock = DockStyle.Fill;
            // 
            // frmCadAnaliseNovo
            // 
            this.pnlConteudo.Controls.Add(this.panel3);
            this.pnlConteudo.Controls.Add(this.pnInicioTop);
            this.pnlConteudo.Controls.Add(this.panel4);
            this.pnlConteudo.Dock = DockStyle.Fill;
            this.Name = "frmCadAnaliseNovo";
            this.Text = "Cadastro de Análises";
            this.pnlConteudo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
