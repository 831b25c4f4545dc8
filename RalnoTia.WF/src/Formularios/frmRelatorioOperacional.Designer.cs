namespace RalnoTia.WF.Formularios
{
    partial class frmRelatorioOperacional
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmWait), true, true);
            this.boletimCarregamentoDataSet = new RalnoTia.WF.BoletimCarregamentoDataSet();
            this.boletimCarregamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.boletimCarregamentoTableAdapter = new RalnoTia.WF.BoletimCarregamentoDataSetTableAdapters.BoletimCarregamentoTableAdapter();
            this.boletimCorridaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.boletimCorridaTableAdapter = new RalnoTia.WF.BoletimCarregamentoDataSetTableAdapters.BoletimCorridaTableAdapter();
            this.tortaZoBancoDataSet = new RalnoTia.WF.TORTAZOBancoDataSet();
            this.boletimFechamentoDiaTableAdapter = new RalnoTia.WF.TORTAZOBancoDataSetTableAdapters.BoletimFechamentoDiaTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dtConsultaBoletim = new DevExpress.XtraEditors.DateEdit();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.carregamento = new System.Windows.Forms.TabPage();
            this.corridas = new System.Windows.Forms.TabPage();
            this.alteracoesLeito = new System.Windows.Forms.TabPage();
            this.fechamentodia = new System.Windows.Forms.TabPage();
            this.Relatório = new System.Windows.Forms.TabPage();
            this.gcCarregamento = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.intervaloHora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cargaCargaHora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cargaAcumulado = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cargaMedia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cargaSonda = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.arVazao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.arPressao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coroaPermeabilidade = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coroaTemp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.topoPressao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.topoTemperatura = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.secadorMinerio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carvaoPEU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carvaoCF = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carvaoU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carvaoPesoAcumulado = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carvaoPeso = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carvaoVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.finosTaxaKgh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.finosCFPo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.finosTaxaKgt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.leitoHora = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gusaCarga = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.oxigenio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tTTC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carbonoStandart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carbonoTopo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carbonoInjecao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.carbonoTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.reservaPositivo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.reservaNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.reservaNegativo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.reservaTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasH2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCOCO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasETACO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasPCI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasTemp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gasCarbono = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ritimoProducao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ritimoCarbono = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.cbSupervisor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Nº = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CORRIDA = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.OrigemGusa = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.corN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corInicio1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corFinal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corDuracao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corInicio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corFim = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corNum1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corGusaCarga = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corPrevisto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corReal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corAcum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corProducao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corSi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corMn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaSIO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaAL2O3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaCAO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaMGO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaMNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaFEO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaIB2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaIB3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaIF = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.corEscoriaFechamento = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAlteracaoLeito = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btAddInformacoes = new System.Windows.Forms.Button();
            this.btImprimirRelatorio = new System.Windows.Forms.Button();
            this.btVisualizaFechamento = new System.Windows.Forms.Button();
            this.btCancelaInformacoes = new System.Windows.Forms.Button();
            this.painelFechamento = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridInfo = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGeracaoSucata = new DevExpress.XtraEditors.TextEdit();
            this.txtCarvaoVegetal = new DevExpress.XtraEditors.TextEdit();
            this.txtDensidadeCarvao = new DevExpress.XtraEditors.TextEdit();
            this.reportViewer2 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCorridaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortaZoBancoDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.carregamento.SuspendLayout();
            this.corridas.SuspendLayout();
            this.alteracoesLeito.SuspendLayout();
            this.fechamentodia.SuspendLayout();
            this.Relatório.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSupervisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlteracaoLeito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel4.SuspendLayout();
            this.painelFechamento.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // boletimCarregamentoDataSet
            // 
            this.boletimCarregamentoDataSet.DataSetName = "BoletimCarregamentoDataSet";
            // 
            // boletimCarregamentoBindingSource
            // 
            this.boletimCarregamentoBindingSource.DataMember = "BoletimCarregamento";
            this.boletimCarregamentoBindingSource.DataSource = this.boletimCarregamentoDataSet;
            // 
            // boletimCorridaBindingSource
            // 
            this.boletimCorridaBindingSource.DataMember = "BoletimCorrida";
            this.boletimCorridaBindingSource.DataSource = this.boletimCarregamentoDataSet;
            // 
            // tortaZoBancoDataSet
            // 
            this.tortaZoBancoDataSet.DataSetName = "TORTAZOBancoDataSet";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.dtConsultaBoletim);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 36);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Text = "Data:";
            // 
            // dtConsultaBoletim
            // 
            this.dtConsultaBoletim.Location = new System.Drawing.Point(50, 6);
            this.dtConsultaBoletim.Name = "dtConsultaBoletim";
            this.dtConsultaBoletim.Size = new System.Drawing.Size(120, 22);
            this.dtConsultaBoletim.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(190, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 25);
            this.button1.TabIndex = 2;
            this.button1.Text = "Exportar Excel";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.carregamento);
            this.tabControl1.Controls.Add(this.corridas);
            this.tabControl1.Controls.Add(this.alteracoesLeito);
            this.tabControl1.Controls.Add(this.fechamentodia);
            this.tabControl1.Controls.Add(this.Relatório);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // carregamento
            // 
            this.carregamento.Controls.Add(this.gcCarregamento);
            this.carregamento.Name = "carregamento";
            this.carregamento.Text = "Boletim Carregamento";
            this.carregamento.UseVisualStyleBackColor = true;
            // 
            // gcCarregamento
            // 
            this.gcCarregamento.DataSource = this.boletimCarregamentoBindingSource;
            this.gcCarregamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCarregamento.MainView = this.advBandedGridView2;
            this.gcCarregamento.Name = "gcCarregamento";
            this.gcCarregamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView2});
            this.gcCarregamento.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gcCarregamento_MouseMove);
            // 
            // advBandedGridView2
            // 
            this.advBandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14,
            this.gridBand15});
            this.advBandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.intervaloHora,
            this.cargaCargaHora,
            this.cargaAcumulado,
            this.cargaMedia,
            this.cargaSonda,
            this.arVazao,
            this.arPressao,
            this.coroaPermeabilidade,
            this.coroaTemp,
            this.topoPressao,
            this.topoTemperatura,
            this.secadorMinerio,
            this.carvaoPEU,
            this.carvaoCF,
            this.carvaoU,
            this.carvaoPesoAcumulado,
            this.carvaoPeso,
            this.carvaoVolume,
            this.finosTaxaKgh,
            this.finosCFPo,
            this.finosTaxaKgt,
            this.leitoHora,
            this.gusaCarga,
            this.oxigenio,
            this.tTTC,
            this.carbonoStandart,
            this.carbonoTopo,
            this.carbonoInjecao,
            this.carbonoTotal,
            this.reservaPositivo,
            this.reservaNum,
            this.reservaNegativo,
            this.reservaTotal,
            this.gasCO,
            this.gasCO2,
            this.gasH2,
            this.gasCOCO2,
            this.gasETACO,
            this.gasPCI,
            this.gasTemp,
            this.gasCarbono,
            this.ritimoProducao,
            this.ritimoCarbono});
            this.advBandedGridView2.Name = "advBandedGridView2";
            this.gridBand16.Caption = "Hora";
            this.gridBand16.Columns.Add(this.intervaloHora);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.VisibleIndex = 0;
            this.gridBand1.Caption = "Carga";
            this.gridBand1.Columns.Add(this.cargaCargaHora);
            this.gridBand1.Columns.Add(this.cargaAcumulado);
            this.gridBand1.Columns.Add(this.cargaMedia);
            this.gridBand1.Columns.Add(this.cargaSonda);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 1;
            this.gridBand2.Caption = "Ar Soprado";
            this.gridBand2.Columns.Add(this.arVazao);
            this.gridBand2.Columns.Add(this.arPressao);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 2;
            this.gridBand3.Caption = "Coroa";
            this.gridBand3.Columns.Add(this.coroaPermeabilidade);
            this.gridBand3.Columns.Add(this.coroaTemp);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 3;
            this.gridBand4.Caption = "Topo";
            this.gridBand4.Columns.Add(this.topoPressao);
            this.gridBand4.Columns.Add(this.topoTemperatura);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 4;
            this.gridBand5.Caption = "Secador";
            this.gridBand5.Columns.Add(this.secadorMinerio);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 5;
            this.gridBand6.Caption = "Carvão";
            this.gridBand6.Columns.Add(this.carvaoPEU);
            this.gridBand6.Columns.Add(this.carvaoCF);
            this.gridBand6.Columns.Add(this.carvaoU);
            this.gridBand6.Columns.Add(this.carvaoPesoAcumulado);
            this.gridBand6.Columns.Add(this.carvaoPeso);
            this.gridBand6.Columns.Add(this.carvaoVolume);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 6;
            this.gridBand7.Caption = "Finos";
            this.gridBand7.Columns.Add(this.finosTaxaKgh);
            this.gridBand7.Columns.Add(this.finosCFPo);
            this.gridBand7.Columns.Add(this.finosTaxaKgt);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 7;
            this.gridBand8.Caption = "Leito";
            this.gridBand8.Columns.Add(this.leitoHora);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 8;
            this.gridBand9.Caption = "Gusa/Carga";
            this.gridBand9.Columns.Add(this.gusaCarga);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.VisibleIndex = 9;
            this.gridBand10.Caption = "O2";
            this.gridBand10.Columns.Add(this.oxigenio);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = 10;
            this.gridBand11.Caption = "TTC";
            this.gridBand11.Columns.Add(this.tTTC);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.VisibleIndex = 11;
            this.gridBand12.Caption = "Carbono";
            this.gridBand12.Columns.Add(this.carbonoStandart);
            this.gridBand12.Columns.Add(this.carbonoTopo);
            this.gridBand12.Columns.Add(this.carbonoInjecao);
            this.gridBand12.Columns.Add(this.carbonoTotal);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.VisibleIndex = 12;
            this.gridBand13.Caption = "Reserva";
            this.gridBand13.Columns.Add(this.reservaPositivo);
            this.gridBand13.Columns.Add(this.reservaNum);
            this.gridBand13.Columns.Add(this.reservaNegativo);
            this.gridBand13.Columns.Add(this.reservaTotal);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.VisibleIndex = 13;
            this.gridBand14.Caption = "Gás de Topo";
            this.gridBand14.Columns.Add(this.gasCO);
            this.gridBand14.Columns.Add(this.gasCO2);
            this.gridBand14.Columns.Add(this.gasH2);
            this.gridBand14.Columns.Add(this.gasCOCO2);
            this.gridBand14.Columns.Add(this.gasETACO);
            this.gridBand14.Columns.Add(this.gasPCI);
            this.gridBand14.Columns.Add(this.gasTemp);
            this.gridBand14.Columns.Add(this.gasCarbono);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.VisibleIndex = 14;
            this.gridBand15.Caption = "Ritmo";
            this.gridBand15.Columns.Add(this.ritimoProducao);
            this.gridBand15.Columns.Add(this.ritimoCarbono);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.VisibleIndex = 15;
            this.intervaloHora.Caption = "Intervalo";
            this.intervaloHora.FieldName = "intervaloHora";
            this.intervaloHora.Name = "intervaloHora";
            this.intervaloHora.Visible = true;
            this.cargaCargaHora.Caption = "Cargas/h";
            this.cargaCargaHora.FieldName = "cargaCargaHora";
            this.cargaCargaHora.Name = "cargaCargaHora";
            this.cargaCargaHora.Visible = true;
            this.cargaAcumulado.Caption = "Acumulado";
            this.cargaAcumulado.FieldName = "cargaAcumulado";
            this.cargaAcumulado.Name = "cargaAcumulado";
            this.cargaAcumulado.Visible = true;
            this.cargaMedia.Caption = "Média";
            this.cargaMedia.FieldName = "cargaMedia";
            this.cargaMedia.Name = "cargaMedia";
            this.cargaMedia.Visible = true;
            this.cargaSonda.Caption = "Sonda";
            this.cargaSonda.FieldName = "cargaSonda";
            this.cargaSonda.Name = "cargaSonda";
            this.cargaSonda.Visible = true;
            this.arVazao.Caption = "Vazão";
            this.arVazao.FieldName = "arVazao";
            this.arVazao.Name = "arVazao";
            this.arVazao.Visible = true;
            this.arPressao.Caption = "Pressão";
            this.arPressao.FieldName = "arPressao";
            this.arPressao.Name = "arPressao";
            this.arPressao.Visible = true;
            this.coroaPermeabilidade.Caption = "K";
            this.coroaPermeabilidade.FieldName = "coroaPermeabilidade";
            this.coroaPermeabilidade.Name = "coroaPermeabilidade";
            this.coroaPermeabilidade.Visible = true;
            this.coroaTemp.Caption = "Temp.";
            this.coroaTemp.FieldName = "coroaTemperatura";
            this.coroaTemp.Name = "coroaTemp";
            this.coroaTemp.Visible = true;
            this.topoPressao.Caption = "Pressão";
            this.topoPressao.FieldName = "topoPressao";
            this.topoPressao.Name = "topoPressao";
            this.topoPressao.Visible = true;
            this.topoTemperatura.Caption = "Temp.";
            this.topoTemperatura.FieldName = "topoTemperatura";
            this.topoTemperatura.Name = "topoTemperatura";
            this.topoTemperatura.Visible = true;
            this.secadorMinerio.Caption = "Minério";
            this.secadorMinerio.FieldName = "secadorMinerio";
            this.secadorMinerio.Name = "secadorMinerio";
            this.secadorMinerio.Visible = true;
            this.carvaoPEU.Caption = "PEU";
            this.carvaoPEU.FieldName = "carvaoPEU";
            this.carvaoPEU.Name = "carvaoPEU";
            this.carvaoPEU.Visible = true;
            this.carvaoCF.Caption = "CF";
            this.carvaoCF.FieldName = "carvaoCF";
            this.carvaoCF.Name = "carvaoCF";
            this.carvaoCF.Visible = true;
            this.carvaoU.Caption = "U";
            this.carvaoU.FieldName = "carvaoU";
            this.carvaoU.Name = "carvaoU";
            this.carvaoU.Visible = true;
            this.carvaoPesoAcumulado.Caption = "Peso Acum.";
            this.carvaoPesoAcumulado.FieldName = "carvaoPesoAcumulado";
            this.carvaoPesoAcumulado.Name = "carvaoPesoAcumulado";
            this.carvaoPesoAcumulado.Visible = true;
            this.carvaoPeso.Caption = "Peso";
            this.carvaoPeso.FieldName = "carvaoPeso";
            this.carvaoPeso.Name = "carvaoPeso";
            this.carvaoPeso.Visible = true;
            this.carvaoVolume.Caption = "Volume";
            this.carvaoVolume.FieldName = "carvaoVolume";
            this.carvaoVolume.Name = "carvaoVolume";
            this.carvaoVolume.Visible = true;
            this.finosTaxaKgh.Caption = "kg/h";
            this.finosTaxaKgh.FieldName = "finosTaxaKgh";
            this.finosTaxaKgh.Name = "finosTaxaKgh";
            this.finosTaxaKgh.Visible = true;
            this.finosCFPo.Caption = "CF Pó";
            this.finosCFPo.FieldName = "finosCFPo";
            this.finosCFPo.Name = "finosCFPo";
            this.finosCFPo.Visible = true;
            this.finosTaxaKgt.Caption = "kg/t";
            this.finosTaxaKgt.FieldName = "finosTaxaKgt";
            this.finosTaxaKgt.Name = "finosTaxaKgt";
            this.finosTaxaKgt.Visible = true;
            this.leitoHora.Caption = "Leito/h";
            this.leitoHora.FieldName = "leitoHora";
            this.leitoHora.Name = "leitoHora";
            this.leitoHora.Visible = true;
            this.gusaCarga.Caption = "t";
            this.gusaCarga.FieldName = "gusaCarga";
            this.gusaCarga.Name = "gusaCarga";
            this.gusaCarga.Visible = true;
            this.oxigenio.Caption = "Nm³/h";
            this.oxigenio.FieldName = "oxigenio";
            this.oxigenio.Name = "oxigenio";
            this.oxigenio.Visible = true;
            this.tTTC.Caption = "TTC";
            this.tTTC.FieldName = "TTC";
            this.tTTC.Name = "tTTC";
            this.tTTC.Visible = true;
            this.carbonoStandart.Caption = "Standard";
            this.carbonoStandart.FieldName = "carbonoStandart";
            this.carbonoStandart.Name = "carbonoStandart";
            this.carbonoStandart.Visible = true;
            this.carbonoTopo.Caption = "Topo";
            this.carbonoTopo.FieldName = "carbonoTopo";
            this.carbonoTopo.Name = "carbonoTopo";
            this.carbonoTopo.Visible = true;
            this.carbonoInjecao.Caption = "Injeção";
            this.carbonoInjecao.FieldName = "carbonoInjecao";
            this.carbonoInjecao.Name = "carbonoInjecao";
            this.carbonoInjecao.Visible = true;
            this.carbonoTotal.Caption = "Total";
            this.carbonoTotal.FieldName = "carbonoTotal";
            this.carbonoTotal.Name = "carbonoTotal";
            this.carbonoTotal.Visible = true;
            this.reservaPositivo.Caption = "+";
            this.reservaPositivo.FieldName = "reservaPositivo";
            this.reservaPositivo.Name = "reservaPositivo";
            this.reservaPositivo.Visible = true;
            this.reservaNum.Caption = "Nº";
            this.reservaNum.FieldName = "reservaNum";
            this.reservaNum.Name = "reservaNum";
            this.reservaNum.Visible = true;
            this.reservaNegativo.Caption = "-";
            this.reservaNegativo.FieldName = "reservaNegativo";
            this.reservaNegativo.Name = "reservaNegativo";
            this.reservaNegativo.Visible = true;
            this.reservaTotal.Caption = "Total";
            this.reservaTotal.FieldName = "reservaTotal";
            this.reservaTotal.Name = "reservaTotal";
            this.reservaTotal.Visible = true;
            this.gasCO.Caption = "CO";
            this.gasCO.FieldName = "gasCo";
            this.gasCO.Name = "gasCO";
            this.gasCO.Visible = true;
            this.gasCO2.Caption = "CO2";
            this.gasCO2.FieldName = "gasCo2";
            this.gasCO2.Name = "gasCO2";
            this.gasCO2.Visible = true;
            this.gasH2.Caption = "H2";
            this.gasH2.FieldName = "gasH2";
            this.gasH2.Name = "gasH2";
            this.gasH2.Visible = true;
            this.gasCOCO2.Caption = "CO/CO2";
            this.gasCOCO2.FieldName = "gasCOCO2";
            this.gasCOCO2.Name = "gasCOCO2";
            this.gasCOCO2.Visible = true;
            this.gasETACO.Caption = "ETA CO";
            this.gasETACO.FieldName = "gasETACO";
            this.gasETACO.Name = "gasETACO";
            this.gasETACO.Visible = true;
            this.gasPCI.Caption = "PCI";
            this.gasPCI.FieldName = "gasPCI";
            this.gasPCI.Name = "gasPCI";
            this.gasPCI.Visible = true;
            this.gasTemp.Caption = "Temp.";
            this.gasTemp.FieldName = "gasTemp";
            this.gasTemp.Name = "gasTemp";
            this.gasTemp.Visible = true;
            this.gasCarbono.Caption = "Carbono";
            this.gasCarbono.FieldName = "gasCarbono";
            this.gasCarbono.Name = "gasCarbono";
            this.gasCarbono.Visible = true;
            this.ritimoProducao.Caption = "Produção";
            this.ritimoProducao.FieldName = "ritimoProducao";
            this.ritimoProducao.Name = "ritimoProducao";
            this.ritimoProducao.Visible = true;
            this.ritimoCarbono.Caption = "Carbono";
            this.ritimoCarbono.FieldName = "ritimoCarbono";
            this.ritimoCarbono.Name = "ritimoCarbono";
            this.ritimoCarbono.Visible = true;
            this.advBandedGridView2.GridControl = this.gcCarregamento;
            this.advBandedGridView2.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView2.PrintInitialize += new System.EventHandler<DevExpress.XtraGrid.Views.Base.PrintInitializeEventArgs>(this.advBandedGridView2_PrintInitialize);
            // 
            // corridas
            // 
            this.corridas.Controls.Add(this.gridControl2);
            this.corridas.Name = "corridas";
            this.corridas.Text = "Boletim Corrida";
            this.corridas.UseVisualStyleBackColor = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.boletimCorridaBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.advBandedGridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbSupervisor});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            this.gridControl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridControl2_MouseMove);
            // 
            // cbSupervisor
            // 
            this.cbSupervisor.Name = "cbSupervisor";
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Nº,
            this.CORRIDA,
            this.gridBand17,
            this.gridBand18,
            this.gridBand19,
            this.gridBand20,
            this.gridBand21,
            this.OrigemGusa});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.corN,
            this.corInicio1,
            this.corFinal,
            this.corDuracao,
            this.corInicio,
            this.corFim,
            this.corNum1,
            this.corGusaCarga,
            this.corPrevisto,
            this.corReal,
            this.corAcum,
            this.corProducao,
            this.corSi,
            this.corMn,
            this.corP,
            this.corS,
            this.corC,
            this.corEscoriaSIO2,
            this.corEscoriaAL2O3,
            this.corEscoriaCAO,
            this.corEscoriaMGO,
            this.corEscoriaMNO,
            this.corEscoriaFEO,
            this.corEscoriaIB2,
            this.corEscoriaIB3,
            this.corEscoriaIF,
            this.corEscoriaFechamento});
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.Nº.Caption = " ";
            this.Nº.Columns.Add(this.corN);
            this.Nº.Name = "Nº";
            this.Nº.VisibleIndex = 0;
            this.CORRIDA.Caption = "Corrida";
            this.CORRIDA.Columns.Add(this.corInicio1);
            this.CORRIDA.Columns.Add(this.corFinal);
            this.CORRIDA.Columns.Add(this.corDuracao);
            this.CORRIDA.Name = "CORRIDA";
            this.CORRIDA.VisibleIndex = 1;
            this.gridBand17.Caption = "Fundidas";
            this.gridBand17.Columns.Add(this.corInicio);
            this.gridBand17.Columns.Add(this.corFim);
            this.gridBand17.Columns.Add(this.corNum1);
            this.gridBand17.Columns.Add(this.corGusaCarga);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.VisibleIndex = 2;
            this.gridBand18.Caption = "Peso (t)";
            this.gridBand18.Columns.Add(this.corPrevisto);
            this.gridBand18.Columns.Add(this.corReal);
            this.gridBand18.Columns.Add(this.corAcum);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.VisibleIndex = 3;
            this.gridBand19.Caption = "Ritmo";
            this.gridBand19.Columns.Add(this.corProducao);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.VisibleIndex = 4;
            this.gridBand20.Caption = "Gusa";
            this.gridBand20.Columns.Add(this.corSi);
            this.gridBand20.Columns.Add(this.corMn);
            this.gridBand20.Columns.Add(this.corP);
            this.gridBand20.Columns.Add(this.corS);
            this.gridBand20.Columns.Add(this.corC);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.VisibleIndex = 5;
            this.gridBand21.Caption = "Escória";
            this.gridBand21.Columns.Add(this.corEscoriaSIO2);
            this.gridBand21.Columns.Add(this.corEscoriaAL2O3);
            this.gridBand21.Columns.Add(this.corEscoriaCAO);
            this.gridBand21.Columns.Add(this.corEscoriaMGO);
            this.gridBand21.Columns.Add(this.corEscoriaMNO);
            this.gridBand21.Columns.Add(this.corEscoriaFEO);
            this.gridBand21.Columns.Add(this.corEscoriaIB2);
            this.gridBand21.Columns.Add(this.corEscoriaIB3);
            this.gridBand21.Columns.Add(this.corEscoriaIF);
            this.gridBand21.Columns.Add(this.corEscoriaFechamento);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.VisibleIndex = 6;
            this.OrigemGusa.Caption = "Origem Gusa";
            this.OrigemGusa.Name = "OrigemGusa";
            this.OrigemGusa.VisibleIndex = 7;
            this.corN.Caption = "Nº";
            this.corN.FieldName = "numeroCorridaDia";
            this.corN.Name = "corN";
            this.corN.Visible = true;
            this.corInicio1.Caption = "Início";
            this.corInicio1.FieldName = "inicio";
            this.corInicio1.Name = "corInicio1";
            this.corInicio1.DisplayFormat.FormatString = "HH:mm";
            this.corInicio1.Visible = true;
            this.corFinal.Caption = "Fim";
            this.corFinal.FieldName = "final";
            this.corFinal.Name = "corFinal";
            this.corFinal.DisplayFormat.FormatString = "HH:mm";
            this.corFinal.Visible = true;
            this.corDuracao.Caption = "Duração";
            this.corDuracao.FieldName = "duracao";
            this.corDuracao.Name = "corDuracao";
            this.corDuracao.Visible = true;
            this.corInicio.Caption = "Início";
            this.corInicio.FieldName = "fundidasInicio";
            this.corInicio.Name = "corInicio";
            this.corInicio.Visible = true;
            this.corFim.Caption = "Fim";
            this.corFim.FieldName = "fundidasFim";
            this.corFim.Name = "corFim";
            this.corFim.Visible = true;
            this.corNum1.Caption = "Nº";
            this.corNum1.FieldName = "fundidasNumero";
            this.corNum1.Name = "corNum1";
            this.corNum1.Visible = true;
            this.corGusaCarga.Caption = "Gusa/Carga";
            this.corGusaCarga.FieldName = "fundidasGusaCarga";
            this.corGusaCarga.Name = "corGusaCarga";
            this.corGusaCarga.Visible = true;
            this.corPrevisto.Caption = "Previsto";
            this.corPrevisto.FieldName = "pesoPreviso";
            this.corPrevisto.Name = "corPrevisto";
            this.corPrevisto.Visible = true;
            this.corReal.Caption = "Real";
            this.corReal.FieldName = "pesoReal";
            this.corReal.Name = "corReal";
            this.corReal.Visible = true;
            this.corAcum.Caption = "Acumulado";
            this.corAcum.FieldName = "pesoAcumulado";
            this.corAcum.Name = "corAcum";
            this.corAcum.Visible = true;
            this.corProducao.Caption = "Produção";
            this.corProducao.FieldName = "ritimoProducao";
            this.corProducao.Name = "corProducao";
            this.corProducao.Visible = true;
            this.corSi.Caption = "Si";
            this.corSi.FieldName = "gusaSi";
            this.corSi.Name = "corSi";
            this.corSi.Visible = true;
            this.corMn.Caption = "Mn";
            this.corMn.FieldName = "gusaMn";
            this.corMn.Name = "corMn";
            this.corMn.Visible = true;
            this.corP.Caption = "P";
            this.corP.FieldName = "gusaP";
            this.corP.Name = "corP";
            this.corP.Visible = true;
            this.corS.Caption = "S";
            this.corS.FieldName = "gusaS";
            this.corS.Name = "corS";
            this.corS.Visible = true;
            this.corC.Caption = "C";
            this.corC.FieldName = "gusaC";
            this.corC.Name = "corC";
            this.corC.Visible = true;
            this.corEscoriaSIO2.Caption = "SiO2";
            this.corEscoriaSIO2.FieldName = "escoriaSiO2";
            this.corEscoriaSIO2.Name = "corEscoriaSIO2";
            this.corEscoriaSIO2.Visible = true;
            this.corEscoriaAL2O3.Caption = "Al2O3";
            this.corEscoriaAL2O3.FieldName = "escoriaAl2O3";
            this.corEscoriaAL2O3.Name = "corEscoriaAL2O3";
            this.corEscoriaAL2O3.Visible = true;
            this.corEscoriaCAO.Caption = "CaO";
            this.corEscoriaCAO.FieldName = "escoriaCaO";
            this.corEscoriaCAO.Name = "corEscoriaCAO";
            this.corEscoriaCAO.Visible = true;
            this.corEscoriaMGO.Caption = "MgO";
            this.corEscoriaMGO.FieldName = "escoriaMgO";
            this.corEscoriaMGO.Name = "corEscoriaMGO";
            this.corEscoriaMGO.Visible = true;
            this.corEscoriaMNO.Caption = "MnO";
            this.corEscoriaMNO.FieldName = "escoriaMnO";
            this.corEscoriaMNO.Name = "corEscoriaMNO";
            this.corEscoriaMNO.Visible = true;
            this.corEscoriaFEO.Caption = "FeO";
            this.corEscoriaFEO.FieldName = "escoriaFeO";
            this.corEscoriaFEO.Name = "corEscoriaFEO";
            this.corEscoriaFEO.Visible = true;
            this.corEscoriaIB2.Caption = "IB2";
            this.corEscoriaIB2.FieldName = "escoriaIB2";
            this.corEscoriaIB2.Name = "corEscoriaIB2";
            this.corEscoriaIB2.Visible = true;
            this.corEscoriaIB3.Caption = "IB3";
            this.corEscoriaIB3.FieldName = "escoriaIB3";
            this.corEscoriaIB3.Name = "corEscoriaIB3";
            this.corEscoriaIB3.Visible = true;
            this.corEscoriaIF.Caption = "IF";
            this.corEscoriaIF.FieldName = "escoriaIF";
            this.corEscoriaIF.Name = "corEscoriaIF";
            this.corEscoriaIF.Visible = true;
            this.corEscoriaFechamento.Caption = "Fechamento";
            this.corEscoriaFechamento.FieldName = "escoriaFechamento";
            this.corEscoriaFechamento.Name = "corEscoriaFechamento";
            this.corEscoriaFechamento.Visible = true;
            this.advBandedGridView1.GridControl = this.gridControl2;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanged);
            // 
            // alteracoesLeito
            // 
            this.alteracoesLeito.Controls.Add(this.gcAlteracaoLeito);
            this.alteracoesLeito.Name = "alteracoesLeito";
            this.alteracoesLeito.Text = "Alterações de Leito";
            this.alteracoesLeito.UseVisualStyleBackColor = true;
            // 
            // gcAlteracaoLeito
            // 
            this.gcAlteracaoLeito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAlteracaoLeito.MainView = this.gridView2;
            this.gcAlteracaoLeito.Name = "gcAlteracaoLeito";
            this.gcAlteracaoLeito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gcAlteracaoLeito.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gcAlteracaoLeito_MouseMove);
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcAlteracaoLeito;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView2_ShowingEditor);
            // 
            // fechamentodia
            // 
            this.fechamentodia.Controls.Add(this.reportViewer2);
            this.fechamentodia.Controls.Add(this.painelFechamento);
            this.fechamentodia.Controls.Add(this.panel4);
            this.fechamentodia.Name = "fechamentodia";
            this.fechamentodia.Text = "Fechamento do Dia";
            this.fechamentodia.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btCancelaInformacoes);
            this.panel4.Controls.Add(this.btVisualizaFechamento);
            this.panel4.Controls.Add(this.btImprimirRelatorio);
            this.panel4.Controls.Add(this.btAddInformacoes);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1192, 36);
            // 
            // btAddInformacoes
            // 
            this.btAddInformacoes.Location = new System.Drawing.Point(6, 5);
            this.btAddInformacoes.Name = "btAddInformacoes";
            this.btAddInformacoes.Size = new System.Drawing.Size(160, 25);
            this.btAddInformacoes.Text = "Adicionar informações";
            this.btAddInformacoes.UseVisualStyleBackColor = true;
            this.btAddInformacoes.Click += new System.EventHandler(this.btAddInformacoes_Click);
            // 
            // btImprimirRelatorio
            // 
            this.btImprimirRelatorio.Location = new System.Drawing.Point(172, 5);
            this.btImprimirRelatorio.Name = "btImprimirRelatorio";
            this.btImprimirRelatorio.Size = new System.Drawing.Size(120, 25);
            this.btImprimirRelatorio.Text = "Imprimir";
            this.btImprimirRelatorio.UseVisualStyleBackColor = true;
            this.btImprimirRelatorio.Click += new System.EventHandler(this.btImprimirRelatorio_Click);
            // 
            // btVisualizaFechamento
            // 
            this.btVisualizaFechamento.Location = new System.Drawing.Point(6, 5);
            this.btVisualizaFechamento.Name = "btVisualizaFechamento";
            this.btVisualizaFechamento.Size = new System.Drawing.Size(160, 25);
            this.btVisualizaFechamento.Text = "Visualiza fechamento";
            this.btVisualizaFechamento.UseVisualStyleBackColor = true;
            this.btVisualizaFechamento.Visible = false;
            this.btVisualizaFechamento.Click += new System.EventHandler(this.btVisualizaFechamento_Click);
            // 
            // btCancelaInformacoes
            // 
            this.btCancelaInformacoes.Location = new System.Drawing.Point(172, 5);
            this.btCancelaInformacoes.Name = "btCancelaInformacoes";
            this.btCancelaInformacoes.Size = new System.Drawing.Size(120, 25);
            this.btCancelaInformacoes.Text = "Cancelar";
            this.btCancelaInformacoes.UseVisualStyleBackColor = true;
            this.btCancelaInformacoes.Visible = false;
            // 
            // painelFechamento
            // 
            this.painelFechamento.Controls.Add(this.groupBox1);
            this.painelFechamento.Controls.Add(this.groupBox2);
            this.painelFechamento.Dock = System.Windows.Forms.DockStyle.Left;
            this.painelFechamento.Name = "painelFechamento";
            this.painelFechamento.Size = new System.Drawing.Size(380, 600);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridInfo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "Quebras (%)";
            // 
            // gridInfo
            // 
            this.gridInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInfo.MainView = this.gridView3;
            this.gridInfo.Name = "gridInfo";
            this.gridInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridInfo;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtDensidadeCarvao);
            this.groupBox2.Controls.Add(this.txtCarvaoVegetal);
            this.groupBox2.Controls.Add(this.txtGeracaoSucata);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(380, 110);
            this.groupBox2.Text = "Informações";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 24);
            this.label2.Name = "label2";
            this.label2.Text = "Geração de sucata";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 52);
            this.label3.Name = "label3";
            this.label3.Text = "Carvão vegetal";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 80);
            this.label4.Name = "label4";
            this.label4.Text = "Densidade do carvão";
            // 
            // txtGeracaoSucata
            // 
            this.txtGeracaoSucata.Location = new System.Drawing.Point(170, 20);
            this.txtGeracaoSucata.Name = "txtGeracaoSucata";
            this.txtGeracaoSucata.Size = new System.Drawing.Size(100, 22);
            // 
            // txtCarvaoVegetal
            // 
            this.txtCarvaoVegetal.Location = new System.Drawing.Point(170, 48);
            this.txtCarvaoVegetal.Name = "txtCarvaoVegetal";
            this.txtCarvaoVegetal.Size = new System.Drawing.Size(100, 22);
            // 
            // txtDensidadeCarvao
            // 
            this.txtDensidadeCarvao.Location = new System.Drawing.Point(170, 76);
            this.txtDensidadeCarvao.Name = "txtDensidadeCarvao";
            this.txtDensidadeCarvao.Size = new System.Drawing.Size(100, 22);
            // 
            // reportViewer2
            // 
            this.reportViewer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer2.Name = "reportViewer2";
            this.reportViewer2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.reportViewer2_MouseMove);
            // 
            // Relatório
            // 
            this.Relatório.Controls.Add(this.reportViewer1);
            this.Relatório.Name = "Relatório";
            this.Relatório.Text = "Relatório";
            this.Relatório.UseVisualStyleBackColor = true;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Name = "reportViewer1";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmRelatorioOperacional
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRelatorioOperacional";
            this.Text = "Boletim Diário de Produção";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRelatorioOperacional_FormClosing);
            this.Load += new System.EventHandler(this.frmRelatorioOperacional_Load);
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCarregamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boletimCorridaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tortaZoBancoDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.carregamento.ResumeLayout(false);
            this.corridas.ResumeLayout(false);
            this.alteracoesLeito.ResumeLayout(false);
            this.fechamentodia.ResumeLayout(false);
            this.Relatório.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCarregamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSupervisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlteracaoLeito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.painelFechamento.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
