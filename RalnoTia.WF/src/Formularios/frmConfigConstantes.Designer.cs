#pragma warning disable CS0414, CS8618

using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios;

public partial class frmConfigConstantes : Form
{
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new();
        rpCBoxMateriaPrima = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        repositoryItemComboPilha = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        tabControl2 = new TabControl();
        tbConfiguracao = new TabPage();
        panel8 = new Panel();
        groupBox15 = new GroupBox();
        gridControl1 = new DevExpress.XtraGrid.GridControl();
        gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        Forno = new DevExpress.XtraGrid.Columns.GridColumn();
        advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        Descricao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        Min = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        colVariavel = new DevExpress.XtraGrid.Columns.GridColumn();
        colMinimoGRF = new DevExpress.XtraGrid.Columns.GridColumn();
        colMaximoGRF = new DevExpress.XtraGrid.Columns.GridColumn();
        colMinimoALR = new DevExpress.XtraGrid.Columns.GridColumn();
        colMaximoALR = new DevExpress.XtraGrid.Columns.GridColumn();
        colMinProtecao = new DevExpress.XtraGrid.Columns.GridColumn();
        colMaxProtecao = new DevExpress.XtraGrid.Columns.GridColumn();
        panel2 = new Panel();
        btnSalvar = new DevExpress.XtraEditors.SimpleButton();
        tabPage1 = new TabPage();
        panel3 = new Panel();
        gcConfigPesoCarga = new DevExpress.XtraGrid.GridControl();
        gvConfigCarga = new DevExpress.XtraGrid.Views.Grid.GridView();
        Codigo_Fornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
        cbFornecedor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        tipo = new DevExpress.XtraGrid.Columns.GridColumn();
        cbTipo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        gcConfigCarga = new DevExpress.XtraGrid.GridControl();
        viewConfigCarga = new DevExpress.XtraGrid.Views.Grid.GridView();
        nomeTipoCarga = new DevExpress.XtraGrid.Columns.GridColumn();
        nomeMPCarga = new DevExpress.XtraGrid.Columns.GridColumn();
        nomeMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
        habilitado = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        Balança = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        panel1 = new Panel();
        btSalvarCargas = new DevExpress.XtraEditors.SimpleButton();
        constantesLeito = new TabPage();
        panel5 = new Panel();
        panel10 = new Panel();
        groupBox1 = new GroupBox();
        textBox2 = new TextBox();
        txtPesoLama = new TextBox();
        txtPesoPoColetor = new TextBox();
        txtPerdasTermicas = new TextBox();
        label7 = new Label();
        label8 = new Label();
        label4 = new Label();
        label3 = new Label();
        label2 = new Label();
        label6 = new Label();
        label5 = new Label();
        label1 = new Label();
        gbSelecaoSonda = new GroupBox();
        checkSonda2 = new CheckBox();
        checkSonda1 = new CheckBox();
        groupBox2 = new GroupBox();
        lblID = new Label();
        gcPadroes = new DevExpress.XtraGrid.GridControl();
        gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
        panel9 = new Panel();
        gridLeito = new DevExpress.XtraGrid.GridControl();
        advMatrizLeito = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        leitoMateriasPrimas = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        leitoNomeMateriaPrima = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoSIO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoAL2O3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoCAO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoMGO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoFET = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoFEO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoMN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoSI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoO2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoH2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoN2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        leitoH2O = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        leitoPilha = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        panel4 = new Panel();
        btSalvarAnaliseResiduos = new DevExpress.XtraEditors.SimpleButton();
        tabPage2 = new TabPage();
        panel7 = new Panel();
        groupBox3 = new GroupBox();
        gcConfigAlarmeInst = new DevExpress.XtraGrid.GridControl();
        gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
        variavelInst = new DevExpress.XtraGrid.Columns.GridColumn();
        alarmeMinimoInst = new DevExpress.XtraGrid.Columns.GridColumn();
        alarmeMaximoInst = new DevExpress.XtraGrid.Columns.GridColumn();
        groupBox4 = new GroupBox();
        gcConfigAlarmeBFA = new DevExpress.XtraGrid.GridControl();
        gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
        variavelDescricaoBFA = new DevExpress.XtraGrid.Columns.GridColumn();
        alarmeMinimoBFA_Baixo = new DevExpress.XtraGrid.Columns.GridColumn();
        alarmeMinimoBFA_Baixo_Baixo = new DevExpress.XtraGrid.Columns.GridColumn();
        alarmeMaximoBFA_Alto = new DevExpress.XtraGrid.Columns.GridColumn();
        alarmeMaximoBFA_Alto_Alto = new DevExpress.XtraGrid.Columns.GridColumn();
        panel6 = new Panel();
        BtnSalvarAlarmes = new DevExpress.XtraEditors.SimpleButton();
        bdsConstantes = new BindingSource(components);
        bdsAnaliseResiduos = new BindingSource(components);
        bdsConfigAlarmeInst = new BindingSource(components);
        bdsConfigAlarmeBFA = new BindingSource(components);
        behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);

        ((System.ComponentModel.ISupportInitialize)rpCBoxMateriaPrima).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemComboPilha).BeginInit();
        tabControl2.SuspendLayout();
        tbConfiguracao.SuspendLayout();
        panel8.SuspendLayout();
        groupBox15.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)advBandedGridView1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
        panel2.SuspendLayout();
        tabPage1.SuspendLayout();
        panel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcConfigPesoCarga).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gvConfigCarga).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbFornecedor).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbTipo).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gcConfigCarga).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewConfigCarga).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).BeginInit();
        panel1.SuspendLayout();
        constantesLeito.SuspendLayout();
        panel5.SuspendLayout();
        panel10.SuspendLayout();
        groupBox1.SuspendLayout();
        gbSelecaoSonda.SuspendLayout();
        groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcPadroes).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
        panel9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridLeito).BeginInit();
        ((System.ComponentModel.ISupportInitialize)advMatrizLeito).BeginInit();
        panel4.SuspendLayout();
        tabPage2.SuspendLayout();
        panel7.SuspendLayout();
        groupBox3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcConfigAlarmeInst).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView4).BeginInit();
        groupBox4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcConfigAlarmeBFA).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView5).BeginInit();
        panel6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)bdsConstantes).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bdsAnaliseResiduos).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bdsConfigAlarmeInst).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bdsConfigAlarmeBFA).BeginInit();
        ((System.ComponentModel.ISupportInitialize)behaviorManager1).BeginInit();
        SuspendLayout();
        // 
        // rpCBoxMateriaPrima
        // 
        rpCBoxMateriaPrima.AutoHeight = false;
        rpCBoxMateriaPrima.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        rpCBoxMateriaPrima.Name = "rpCBoxMateriaPrima";
        // 
        // repositoryItemComboPilha
        // 
        repositoryItemComboPilha.AutoHeight = false;
        repositoryItemComboPilha.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        repositoryItemComboPilha.Name = "repositoryItemComboPilha";
        // 
        // tabControl2
        // 
        tabControl2.Controls.Add(tbConfiguracao);
        tabControl2.Controls.Add(tabPage1);
        tabControl2.Controls.Add(constantesLeito);
        tabControl2.Controls.Add(tabPage2);
        tabControl2.Dock = DockStyle.Fill;
        tabControl2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        tabControl2.Location = new Point(0, 0);
        tabControl2.Name = "tabControl2";
        tabControl2.SelectedIndex = 0;
        tabControl2.Size = new Size(1127, 564);
        tabControl2.TabIndex = 1;
        // 
        // tbConfiguracao
        // 
        tbConfiguracao.Controls.Add(panel8);
        tbConfiguracao.Controls.Add(panel2);
        tbConfiguracao.Location = new Point(4, 25);
        tbConfiguracao.Name = "tbConfiguracao";
        tbConfiguracao.Padding = new Padding(3);
        tbConfiguracao.Size = new Size(1119, 535);
        tbConfiguracao.TabIndex = 1;
        tbConfiguracao.Text = " Constantes Base Cálculo";
        tbConfiguracao.UseVisualStyleBackColor = true;
        // 
        // panel8
        // 
        panel8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel8.BorderStyle = BorderStyle.FixedSingle;
        panel8.Controls.Add(groupBox15);
        panel8.Location = new Point(0, 0);
        panel8.Name = "panel8";
        panel8.Size = new Size(1119, 482);
        panel8.TabIndex = 248;
        // 
        // groupBox15
        // 
        groupBox15.Controls.Add(gridControl1);
        groupBox15.Dock = DockStyle.Fill;
        groupBox15.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox15.Location = new Point(0, 0);
        groupBox15.Name = "groupBox15";
        groupBox15.Size = new Size(1117, 480);
        groupBox15.TabIndex = 243;
        groupBox15.TabStop = false;
        groupBox15.Text = "Ajustes Constantes";
        // 
        // gridControl1
        // 
        gridControl1.Cursor = Cursors.Default;
        gridControl1.Dock = DockStyle.Fill;
        gridControl1.Font = new Font("Arial", 9F);
        gridControl1.Location = new Point(3, 19);
        gridControl1.MainView = gridView2;
        gridControl1.Name = "gridControl1";
        gridControl1.Size = new Size(1111, 458);
        gridControl1.TabIndex = 0;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2, advBandedGridView1, gridView1 });
        // 
        // gridView2
        // 
        gridView2.Appearance.FocusedCell.BackColor = Color.AliceBlue;
        gridView2.Appearance.FocusedCell.Options.UseBackColor = true;
        gridView2.Appearance.FocusedRow.BackColor = SystemColors.Menu;
        gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
        gridView2.Appearance.GroupRow.BackColor = Color.FromArgb(255, 255, 128);
        gridView2.Appearance.GroupRow.BackColor2 = Color.FromArgb(255, 255, 128);
        gridView2.Appearance.GroupRow.Options.UseBackColor = true;
        gridView2.Appearance.Row.BackColor = Color.White;
        gridView2.Appearance.Row.Options.UseBackColor = true;
        gridView2.Appearance.Row.Options.UseFont = true;
        gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { bandedGridColumn1, bandedGridColumn2, bandedGridColumn3, Forno });
        gridView2.GridControl = gridControl1;
        gridView2.Name = "gridView2";
        gridView2.OptionsCustomization.AllowFilter = false;
        gridView2.OptionsCustomization.AllowSort = false;
        gridView2.OptionsMenu.EnableColumnMenu = false;
        gridView2.OptionsView.ShowGroupPanel = false;
        // 
        // bandedGridColumn1
        // 
        bandedGridColumn1.Caption = "Variável";
        bandedGridColumn1.FieldName = "Variavel";
        bandedGridColumn1.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
        bandedGridColumn1.Name = "bandedGridColumn1";
        bandedGridColumn1.OptionsColumn.AllowEdit = false;
        bandedGridColumn1.OptionsColumn.AllowFocus = false;
        bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        bandedGridColumn1.OptionsColumn.AllowMove = false;
        bandedGridColumn1.OptionsColumn.AllowSize = false;
        bandedGridColumn1.Visible = true;
        bandedGridColumn1.VisibleIndex = 0;
        bandedGridColumn1.Width = 234;
        // 
        // bandedGridColumn2
        // 
        bandedGridColumn2.Caption = "Descrição";
        bandedGridColumn2.FieldName = "Descricao";
        bandedGridColumn2.Name = "bandedGridColumn2";
        bandedGridColumn2.OptionsColumn.AllowEdit = false;
        bandedGridColumn2.OptionsColumn.AllowFocus = false;
        bandedGridColumn2.OptionsColumn.AllowMove = false;
        bandedGridColumn2.OptionsColumn.AllowSize = false;
        bandedGridColumn2.OptionsEditForm.ColumnSpan = 2;
        bandedGridColumn2.Visible = true;
        bandedGridColumn2.VisibleIndex = 1;
        bandedGridColumn2.Width = 568;
        // 
        // bandedGridColumn3
        // 
        bandedGridColumn3.Caption = "Valor Constante";
        bandedGridColumn3.FieldName = "Valor";
        bandedGridColumn3.Name = "bandedGridColumn3";
        bandedGridColumn3.OptionsColumn.AllowMove = false;
        bandedGridColumn3.OptionsColumn.AllowSize = false;
        bandedGridColumn3.OptionsEditForm.ColumnSpan = 2;
        bandedGridColumn3.Visible = true;
        bandedGridColumn3.VisibleIndex = 2;
        bandedGridColumn3.Width = 195;
        // 
        // Forno
        // 
        Forno.Caption = "Forno";
        Forno.FieldName = "Forno";
        Forno.Name = "Forno";
        Forno.Visible = true;
        Forno.VisibleIndex = 3;
        // 
        // advBandedGridView1
        // 
        advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { Descricao, Min });
        advBandedGridView1.GridControl = gridControl1;
        advBandedGridView1.Name = "advBandedGridView1";
        // 
        // Descricao
        // 
        Descricao.Caption = "gridBand1";
        Descricao.Name = "Descricao";
        Descricao.VisibleIndex = 0;
        Descricao.Width = 73;
        // 
        // Min
        // 
        Min.Caption = "gridBand2";
        Min.Name = "Min";
        Min.VisibleIndex = 1;
        // 
        // gridView1
        // 
        gridView1.Appearance.FocusedCell.BackColor = Color.FromArgb(192, 255, 192);
        gridView1.Appearance.FocusedCell.BackColor2 = Color.FromArgb(192, 255, 192);
        gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
        gridView1.Appearance.FocusedRow.BackColor = Color.FromArgb(192, 255, 192);
        gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
        gridView1.Appearance.Row.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        gridView1.Appearance.Row.Options.UseFont = true;
        gridView1.Appearance.SelectedRow.BackColor = Color.Red;
        gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
        gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colVariavel, colMinimoGRF, colMaximoGRF, colMinimoALR, colMaximoALR, colMinProtecao, colMaxProtecao });
        gridView1.GridControl = gridControl1;
        gridView1.Name = "gridView1";
        gridView1.OptionsView.ShowGroupPanel = false;
        // 
        // colVariavel
        // 
        colVariavel.Caption = "Descrição";
        colVariavel.FieldName = "DescricaoVariavel";
        colVariavel.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
        colVariavel.Name = "colVariavel";
        colVariavel.OptionsColumn.AllowEdit = false;
        colVariavel.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        colVariavel.Visible = true;
        colVariavel.VisibleIndex = 0;
        colVariavel.Width = 199;
        // 
        // colMinimoGRF
        // 
        colMinimoGRF.Caption = "Mínimo";
        colMinimoGRF.FieldName = "MinimoGRF";
        colMinimoGRF.Name = "colMinimoGRF";
        colMinimoGRF.OptionsEditForm.ColumnSpan = 2;
        colMinimoGRF.Visible = true;
        colMinimoGRF.VisibleIndex = 1;
        colMinimoGRF.Width = 48;
        // 
        // colMaximoGRF
        // 
        colMaximoGRF.Caption = "Máximo";
        colMaximoGRF.FieldName = "MaximoGRF";
        colMaximoGRF.Name = "colMaximoGRF";
        colMaximoGRF.OptionsEditForm.ColumnSpan = 2;
        colMaximoGRF.Visible = true;
        colMaximoGRF.VisibleIndex = 2;
        colMaximoGRF.Width = 50;
        // 
        // colMinimoALR
        // 
        colMinimoALR.Caption = "Mínimo";
        colMinimoALR.FieldName = "MinimoALR";
        colMinimoALR.Name = "colMinimoALR";
        colMinimoALR.Visible = true;
        colMinimoALR.VisibleIndex = 3;
        colMinimoALR.Width = 51;
        // 
        // colMaximoALR
        // 
        colMaximoALR.Caption = "Máximo";
        colMaximoALR.FieldName = "MaximoALR";
        colMaximoALR.Name = "colMaximoALR";
        colMaximoALR.Visible = true;
        colMaximoALR.VisibleIndex = 4;
        colMaximoALR.Width = 52;
        // 
        // colMinProtecao
        // 
        colMinProtecao.Caption = "Mínimo";
        colMinProtecao.FieldName = "MinProtecao";
        colMinProtecao.Name = "colMinProtecao";
        colMinProtecao.Visible = true;
        colMinProtecao.VisibleIndex = 5;
        colMinProtecao.Width = 51;
        // 
        // colMaxProtecao
        // 
        colMaxProtecao.Caption = "Máximo";
        colMaxProtecao.FieldName = "MaxProtecao";
        colMaxProtecao.Name = "colMaxProtecao";
        colMaxProtecao.Visible = true;
        colMaxProtecao.VisibleIndex = 6;
        colMaxProtecao.Width = 53;
        // 
        // panel2
        // 
        panel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel2.BorderStyle = BorderStyle.FixedSingle;
        panel2.Controls.Add(btnSalvar);
        panel2.Location = new Point(0, 488);
        panel2.Name = "panel2";
        panel2.Size = new Size(1119, 47);
        panel2.TabIndex = 247;
        // 
        // btnSalvar
        // 
        btnSalvar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        btnSalvar.Appearance.BackColor = Color.FromArgb(0, 192, 0);
        btnSalvar.Appearance.Font = new Font("Arial", 10F);
        btnSalvar.Appearance.Options.UseBackColor = true;
        btnSalvar.Appearance.Options.UseFont = true;
        btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
        btnSalvar.Location = new Point(993, 10);
        btnSalvar.Name = "btnSalvar";
        btnSalvar.Size = new Size(112, 25);
        btnSalvar.TabIndex = 245;
        btnSalvar.Text = "Salvar";
        btnSalvar.ToolTip = "Salvar cadastro";
        btnSalvar.ToolTipTitle = "Salvar";
        btnSalvar.Click += btnSalvar_Click_1;
        // 
        // tabPage1
        // 
        tabPage1.Controls.Add(panel3);
        tabPage1.Controls.Add(panel1);
        tabPage1.Location = new Point(4, 25);
        tabPage1.Name = "tabPage1";
        tabPage1.Size = new Size(1119, 535);
        tabPage1.TabIndex = 2;
        tabPage1.Text = "Carga";
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // panel3
        // 
        panel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel3.BorderStyle = BorderStyle.FixedSingle;
        panel3.Controls.Add(gcConfigPesoCarga);
        panel3.Controls.Add(gcConfigCarga);
        panel3.Location = new Point(0, 0);
        panel3.Name = "panel3";
        panel3.Size = new Size(1119, 482);
        panel3.TabIndex = 249;
        // 
        // gcConfigPesoCarga
        // 
        gcConfigPesoCarga.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        gcConfigPesoCarga.Location = new Point(497, 3);
        gcConfigPesoCarga.MainView = gvConfigCarga;
        gcConfigPesoCarga.Name = "gcConfigPesoCarga";
        gcConfigPesoCarga.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit2, cbTipo, cbFornecedor });
        gcConfigPesoCarga.Size = new Size(608, 473);
        gcConfigPesoCarga.TabIndex = 1;
        gcConfigPesoCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvConfigCarga });
        gcConfigPesoCarga.Visible = false;
        // 
        // gvConfigCarga
        // 
        gvConfigCarga.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Codigo_Fornecedor, tipo });
        gvConfigCarga.GridControl = gcConfigPesoCarga;
        gvConfigCarga.Name = "gvConfigCarga";
        gvConfigCarga.OptionsCustomization.AllowColumnMoving = false;
        gvConfigCarga.OptionsCustomization.AllowColumnResizing = false;
        gvConfigCarga.OptionsCustomization.AllowSort = false;
        gvConfigCarga.OptionsFind.AllowFindPanel = false;
        gvConfigCarga.OptionsLayout.StoreAppearance = true;
        gvConfigCarga.OptionsView.ShowGroupPanel = false;
        gvConfigCarga.ShowingEditor += gvConfigCarga_ShowingEditor;
        // 
        // Codigo_Fornecedor
        // 
        Codigo_Fornecedor.Caption = "Fornecedor";
        Codigo_Fornecedor.ColumnEdit = cbFornecedor;
        Codigo_Fornecedor.FieldName = "Codigo_Fornecedor";
        Codigo_Fornecedor.Name = "Codigo_Fornecedor";
        Codigo_Fornecedor.Visible = true;
        Codigo_Fornecedor.VisibleIndex = 0;
        // 
        // cbFornecedor
        // 
        cbFornecedor.AutoHeight = false;
        cbFornecedor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cbFornecedor.Name = "cbFornecedor";
        // 
        // tipo
        // 
        tipo.Caption = "Tipo";
        tipo.ColumnEdit = cbTipo;
        tipo.FieldName = "Tipo";
        tipo.Name = "tipo";
        tipo.Visible = true;
        tipo.VisibleIndex = 1;
        // 
        // cbTipo
        // 
        cbTipo.AutoHeight = false;
        cbTipo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        cbTipo.Name = "cbTipo";
        // 
        // repositoryItemCheckEdit2
        // 
        repositoryItemCheckEdit2.AutoHeight = false;
        repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
        // 
        // gcConfigCarga
        // 
        gcConfigCarga.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        gcConfigCarga.Location = new Point(3, 3);
        gcConfigCarga.MainView = viewConfigCarga;
        gcConfigCarga.Name = "gcConfigCarga";
        gcConfigCarga.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemComboBox1, repositoryItemLookUpEdit1 });
        gcConfigCarga.Size = new Size(488, 473);
        gcConfigCarga.TabIndex = 0;
        gcConfigCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewConfigCarga });
        // 
        // viewConfigCarga
        // 
        viewConfigCarga.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { nomeTipoCarga, nomeMPCarga, nomeMaterial, habilitado, Balança });
        viewConfigCarga.GridControl = gcConfigCarga;
        viewConfigCarga.Name = "viewConfigCarga";
        viewConfigCarga.OptionsCustomization.AllowColumnMoving = false;
        viewConfigCarga.OptionsCustomization.AllowColumnResizing = false;
        viewConfigCarga.OptionsCustomization.AllowSort = false;
        viewConfigCarga.OptionsFind.AllowFindPanel = false;
        viewConfigCarga.OptionsLayout.StoreAppearance = true;
        viewConfigCarga.OptionsView.ShowGroupPanel = false;
        // 
        // nomeTipoCarga
        // 
        nomeTipoCarga.AppearanceCell.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 1, true);
        nomeTipoCarga.AppearanceCell.Options.UseFont = true;
        nomeTipoCarga.AppearanceCell.Options.UseTextOptions = true;
        nomeTipoCarga.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        nomeTipoCarga.AppearanceHeader.Font = new Font("Arial", 8.25F);
        nomeTipoCarga.AppearanceHeader.Options.UseFont = true;
        nomeTipoCarga.AppearanceHeader.Options.UseTextOptions = true;
        nomeTipoCarga.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        nomeTipoCarga.Caption = "Tipo";
        nomeTipoCarga.FieldName = "nomeTipo";
        nomeTipoCarga.Name = "nomeTipoCarga";
        nomeTipoCarga.OptionsColumn.AllowEdit = false;
        nomeTipoCarga.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
        nomeTipoCarga.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
        nomeTipoCarga.OptionsFilter.AllowAutoFilter = false;
        nomeTipoCarga.OptionsFilter.AllowFilter = false;
        nomeTipoCarga.Visible = true;
        nomeTipoCarga.VisibleIndex = 0;
        nomeTipoCarga.Width = 115;
        // 
        // nomeMPCarga
        // 
        nomeMPCarga.AppearanceCell.Font = new Font("Arial", 8.25F);
        nomeMPCarga.AppearanceCell.Options.UseFont = true;
        nomeMPCarga.AppearanceCell.Options.UseTextOptions = true;
        nomeMPCarga.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        nomeMPCarga.AppearanceHeader.Font = new Font("Arial", 8.25F);
        nomeMPCarga.AppearanceHeader.Options.UseFont = true;
        nomeMPCarga.AppearanceHeader.Options.UseTextOptions = true;
        nomeMPCarga.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        nomeMPCarga.Caption = "Nome Matéria Prima";
        nomeMPCarga.FieldName = "nomeMateriaPrima";
        nomeMPCarga.Name = "nomeMPCarga";
        nomeMPCarga.OptionsColumn.AllowEdit = false;
        nomeMPCarga.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        nomeMPCarga.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        nomeMPCarga.OptionsFilter.AllowAutoFilter = false;
        nomeMPCarga.OptionsFilter.AllowFilter = false;
        nomeMPCarga.Visible = true;
        nomeMPCarga.VisibleIndex = 1;
        nomeMPCarga.Width = 155;
        // 
        // nomeMaterial
        // 
        nomeMaterial.AppearanceCell.Font = new Font("Arial", 8.25F);
        nomeMaterial.AppearanceCell.Options.UseFont = true;
        nomeMaterial.AppearanceCell.Options.UseTextOptions = true;
        nomeMaterial.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        nomeMaterial.AppearanceHeader.Font = new Font("Arial", 8.25F);
        nomeMaterial.AppearanceHeader.Options.UseFont = true;
        nomeMaterial.AppearanceHeader.Options.UseTextOptions = true;
        nomeMaterial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        nomeMaterial.Caption = "Nome";
        nomeMaterial.FieldName = "nomeMaterial";
        nomeMaterial.Name = "nomeMaterial";
        nomeMaterial.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        nomeMaterial.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        nomeMaterial.Width = 120;
        // 
        // habilitado
        // 
        habilitado.AppearanceCell.Font = new Font("Arial", 8.25F);
        habilitado.AppearanceCell.Options.UseFont = true;
        habilitado.AppearanceCell.Options.UseTextOptions = true;
        habilitado.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        habilitado.AppearanceHeader.Font = new Font("Arial", 8.25F);
        habilitado.AppearanceHeader.Options.UseFont = true;
        habilitado.AppearanceHeader.Options.UseTextOptions = true;
        habilitado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        habilitado.Caption = "Habilitado";
        habilitado.ColumnEdit = repositoryItemCheckEdit1;
        habilitado.FieldName = "habilitado";
        habilitado.Name = "habilitado";
        habilitado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        habilitado.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        habilitado.OptionsFilter.AllowAutoFilter = false;
        habilitado.OptionsFilter.AllowFilter = false;
        habilitado.Visible = true;
        habilitado.VisibleIndex = 2;
        habilitado.Width = 74;
        // 
        // repositoryItemCheckEdit1
        // 
        repositoryItemCheckEdit1.AutoHeight = false;
        repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
        // 
        // Balança
        // 
        Balança.AppearanceCell.Options.UseTextOptions = true;
        Balança.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        Balança.AppearanceHeader.Options.UseTextOptions = true;
        Balança.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        Balança.Caption = "Balança";
        Balança.ColumnEdit = repositoryItemComboBox1;
        Balança.FieldName = "codigoMaterial";
        Balança.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
        Balança.Name = "Balança";
        Balança.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        Balança.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        Balança.OptionsFilter.AllowAutoFilter = false;
        Balança.OptionsFilter.AllowFilter = false;
        Balança.Visible = true;
        Balança.VisibleIndex = 3;
        // 
        // repositoryItemComboBox1
        // 
        repositoryItemComboBox1.AutoHeight = false;
        repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        repositoryItemComboBox1.Items.AddRange(new object[] { "BM2.1", "BM2.2", "BM2.3", "BM2.4", "BF2.1", "BF2.2", "BF2.3", "BF2.4" });
        repositoryItemComboBox1.Name = "repositoryItemComboBox1";
        repositoryItemComboBox1.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.Flat;
        // 
        // repositoryItemLookUpEdit1
        // 
        repositoryItemLookUpEdit1.AutoHeight = false;
        repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
        // 
        // panel1
        // 
        panel1.BorderStyle = BorderStyle.FixedSingle;
        panel1.Controls.Add(btSalvarCargas);
        panel1.Dock = DockStyle.Bottom;
        panel1.Location = new Point(0, 488);
        panel1.Name = "panel1";
        panel1.Size = new Size(1119, 47);
        panel1.TabIndex = 248;
        // 
        // btSalvarCargas
        // 
        btSalvarCargas.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        btSalvarCargas.Appearance.BackColor = Color.FromArgb(0, 192, 0);
        btSalvarCargas.Appearance.Font = new Font("Arial", 10F);
        btSalvarCargas.Appearance.Options.UseBackColor = true;
        btSalvarCargas.Appearance.Options.UseFont = true;
        btSalvarCargas.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
        btSalvarCargas.Location = new Point(993, 10);
        btSalvarCargas.Name = "btSalvarCargas";
        btSalvarCargas.Size = new Size(112, 25);
        btSalvarCargas.TabIndex = 245;
        btSalvarCargas.Text = "Salvar";
        btSalvarCargas.ToolTip = "Salvar cadastro";
        btSalvarCargas.ToolTipTitle = "Salvar";
        btSalvarCargas.Click += btSalvarCargas_Click;
        // 
        // constantesLeito
        // 
        constantesLeito.Controls.Add(panel5);
        constantesLeito.Controls.Add(panel4);
        constantesLeito.Location = new Point(4, 25);
        constantesLeito.Name = "constantesLeito";
        constantesLeito.Size = new Size(1119, 535);
        constantesLeito.TabIndex = 3;
        constantesLeito.Text = "Constantes Leito";
        constantesLeito.UseVisualStyleBackColor = true;
        // 
        // panel5
        // 
        panel5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel5.BorderStyle = BorderStyle.FixedSingle;
        panel5.Controls.Add(panel10);
        panel5.Controls.Add(panel9);
        panel5.Location = new Point(0, 0);
        panel5.Name = "panel5";
        panel5.Size = new Size(1119, 482);
        panel5.TabIndex = 249;
        // 
        // panel10
        // 
        panel10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel10.BorderStyle = BorderStyle.FixedSingle;
        panel10.Controls.Add(groupBox1);
        panel10.Controls.Add(gbSelecaoSonda);
        panel10.Controls.Add(groupBox2);
        panel10.Location = new Point(7, 256);
        panel10.Name = "panel10";
        panel10.Size = new Size(1105, 221);
        panel10.TabIndex = 6;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(textBox2);
        groupBox1.Controls.Add(txtPesoLama);
        groupBox1.Controls.Add(txtPesoPoColetor);
        groupBox1.Controls.Add(txtPerdasTermicas);
        groupBox1.Controls.Add(label7);
        groupBox1.Controls.Add(label8);
        groupBox1.Controls.Add(label4);
        groupBox1.Controls.Add(label3);
        groupBox1.Controls.Add(label2);
        groupBox1.Controls.Add(label6);
        groupBox1.Controls.Add(label5);
        groupBox1.Controls.Add(label1);
        groupBox1.Location = new Point(4, 7);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new Size(477, 138);
        groupBox1.TabIndex = 2;
        groupBox1.TabStop = false;
        groupBox1.Text = "Constantes BFA";
        // 
        // textBox2
        // 
        textBox2.Location = new Point(302, 111);
        textBox2.Name = "textBox2";
        textBox2.Size = new Size(74, 22);
        textBox2.TabIndex = 1;
        textBox2.Visible = false;
        // 
        // txtPesoLama
        // 
        txtPesoLama.Location = new Point(302, 86);
        txtPesoLama.Name = "txtPesoLama";
        txtPesoLama.Size = new Size(74, 22);
        txtPesoLama.TabIndex = 1;
        // 
        // txtPesoPoColetor
        // 
        txtPesoPoColetor.Location = new Point(302, 57);
        txtPesoPoColetor.Name = "txtPesoPoColetor";
        txtPesoPoColetor.Size = new Size(74, 22);
        txtPesoPoColetor.TabIndex = 1;
        // 
        // txtPerdasTermicas
        // 
        txtPerdasTermicas.Location = new Point(302, 28);
        txtPerdasTermicas.Name = "txtPerdasTermicas";
        txtPerdasTermicas.Size = new Size(74, 22);
        txtPerdasTermicas.TabIndex = 1;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Location = new Point(382, 31);
        label7.Name = "label7";
        label7.Size = new Size(69, 16);
        label7.TabIndex = 0;
        label7.Text = "[Mcal/min]";
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Location = new Point(382, 86);
        label8.Name = "label8";
        label8.Size = new Size(43, 16);
        label8.TabIndex = 0;
        label8.Text = "[kg/C]";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Location = new Point(382, 60);
        label4.Name = "label4";
        label4.Size = new Size(43, 16);
        label4.TabIndex = 0;
        label4.Text = "[kg/C]";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new Point(382, 114);
        label3.Name = "label3";
        label3.Size = new Size(30, 16);
        label3.TabIndex = 0;
        label3.Text = "[Cº]";
        label3.Visible = false;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new Point(23, 113);
        label2.Name = "label2";
        label2.Size = new Size(118, 16);
        label2.TabIndex = 0;
        label2.Text = "Temperatura Gusa:";
        label2.Visible = false;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Location = new Point(23, 89);
        label6.Name = "label6";
        label6.Size = new Size(78, 16);
        label6.TabIndex = 0;
        label6.Text = "Peso Lama:";
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Location = new Point(23, 60);
        label5.Name = "label5";
        label5.Size = new Size(107, 16);
        label5.TabIndex = 0;
        label5.Text = "Peso Pó Coletor:";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(23, 31);
        label1.Name = "label1";
        label1.Size = new Size(158, 16);
        label1.TabIndex = 0;
        label1.Text = "Perdas Térmicas Globais:";
        // 
        // gbSelecaoSonda
        // 
        gbSelecaoSonda.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        gbSelecaoSonda.Controls.Add(checkSonda2);
        gbSelecaoSonda.Controls.Add(checkSonda1);
        gbSelecaoSonda.Location = new Point(3, 7);
        gbSelecaoSonda.Name = "gbSelecaoSonda";
        gbSelecaoSonda.Size = new Size(478, 206);
        gbSelecaoSonda.TabIndex = 4;
        gbSelecaoSonda.TabStop = false;
        gbSelecaoSonda.Text = "Seleção de Sonda";
        // 
        // checkSonda2
        // 
        checkSonda2.AutoSize = true;
        checkSonda2.Location = new Point(298, 95);
        checkSonda2.Name = "checkSonda2";
        checkSonda2.Size = new Size(75, 20);
        checkSonda2.TabIndex = 1;
        checkSonda2.Text = "Sonda 2";
        checkSonda2.UseVisualStyleBackColor = true;
        checkSonda2.CheckedChanged += CheckSonda2_CheckedChanged;
        checkSonda2.Click += CheckSonda2_Click;
        // 
        // checkSonda1
        // 
        checkSonda1.AutoSize = true;
        checkSonda1.Location = new Point(23, 95);
        checkSonda1.Name = "checkSonda1";
        checkSonda1.Size = new Size(75, 20);
        checkSonda1.TabIndex = 0;
        checkSonda1.Text = "Sonda 1";
        checkSonda1.UseVisualStyleBackColor = true;
        checkSonda1.CheckedChanged += CheckSonda1_CheckedChanged;
        checkSonda1.Click += CheckSonda1_Click;
        // 
        // groupBox2
        // 
        groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        groupBox2.Controls.Add(lblID);
        groupBox2.Controls.Add(gcPadroes);
        groupBox2.Location = new Point(487, 7);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(610, 206);
        groupBox2.TabIndex = 3;
        groupBox2.TabStop = false;
        groupBox2.Text = "Padrões BFA";
        // 
        // lblID
        // 
        lblID.AutoSize = true;
        lblID.Location = new Point(7, 230);
        lblID.Name = "lblID";
        lblID.Size = new Size(42, 16);
        lblID.TabIndex = 2;
        lblID.Text = "label9";
        lblID.Visible = false;
        // 
        // gcPadroes
        // 
        gcPadroes.Dock = DockStyle.Fill;
        gridLevelNode1.RelationName = "Level1";
        gcPadroes.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
        gcPadroes.Location = new Point(3, 18);
        gcPadroes.MainView = gridView3;
        gcPadroes.Name = "gcPadroes";
        gcPadroes.Size = new Size(604, 185);
        gcPadroes.TabIndex = 1;
        gcPadroes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
        // 
        // gridView3
        // 
        gridView3.GridControl = gcPadroes;
        gridView3.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
        gridView3.Name = "gridView3";
        gridView3.OptionsCustomization.AllowColumnMoving = false;
        gridView3.OptionsCustomization.AllowColumnResizing = false;
        gridView3.OptionsCustomization.AllowFilter = false;
        gridView3.OptionsCustomization.AllowSort = false;
        gridView3.OptionsFilter.AllowFilterEditor = false;
        gridView3.OptionsFind.AllowFindPanel = false;
        gridView3.OptionsMenu.EnableColumnMenu = false;
        gridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        gridView3.OptionsView.ShowGroupPanel = false;
        gridView3.OptionsView.ShowIndicator = false;
        // 
        // panel9
        // 
        panel9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        panel9.BorderStyle = BorderStyle.FixedSingle;
        panel9.Controls.Add(gridLeito);
        panel9.Location = new Point(7, 4);
        panel9.Name = "panel9";
        panel9.Size = new Size(1107, 246);
        panel9.TabIndex = 5;
        // 
        // gridLeito
        // 
        gridLevelNode2.RelationName = "Level1";
        gridLeito.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode2 });
        gridLeito.Location = new Point(3, 3);
        gridLeito.MainView = advMatrizLeito;
        gridLeito.Name = "gridLeito";
        gridLeito.Size = new Size(1104, 236);
        gridLeito.TabIndex = 1;
        gridLeito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { advMatrizLeito });
        // 
        // advMatrizLeito
        // 
        advMatrizLeito.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand1, gridBand2, gridBand3 });
        advMatrizLeito.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { bandedGridColumn23, bandedGridColumn22, leitoMateriasPrimas, leitoNomeMateriaPrima, leitoSIO2, leitoAL2O3, leitoCAO, leitoMGO, leitoFET, leitoFEO, leitoC, leitoMN, leitoSI, leitoP, leitoS, leitoH2O, leitoPilha, leitoO2, leitoH2, leitoN2 });
        advMatrizLeito.GridControl = gridLeito;
        advMatrizLeito.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
        advMatrizLeito.Name = "advMatrizLeito";
        advMatrizLeito.OptionsCustomization.AllowColumnMoving = false;
        advMatrizLeito.OptionsCustomization.AllowColumnResizing = false;
        advMatrizLeito.OptionsCustomization.AllowFilter = false;
        advMatrizLeito.OptionsCustomization.AllowSort = false;
        advMatrizLeito.OptionsFilter.AllowFilterEditor = false;
        advMatrizLeito.OptionsFind.AllowFindPanel = false;
        advMatrizLeito.OptionsMenu.EnableColumnMenu = false;
        advMatrizLeito.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        advMatrizLeito.OptionsView.ShowGroupPanel = false;
        advMatrizLeito.OptionsView.ShowIndicator = false;
        // 
        // gridBand1
        // 
        gridBand1.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand1.AppearanceHeader.Options.UseFont = true;
        gridBand1.AppearanceHeader.Options.UseTextOptions = true;
        gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        gridBand1.Caption = "Matérias Primas";
        gridBand1.Columns.Add(bandedGridColumn22);
        gridBand1.Columns.Add(leitoMateriasPrimas);
        gridBand1.Name = "gridBand1";
        gridBand1.OptionsBand.AllowMove = false;
        gridBand1.RowCount = 2;
        gridBand1.VisibleIndex = 0;
        gridBand1.Width = 242;
        // 
        // bandedGridColumn22
        // 
        bandedGridColumn22.Caption = "idTipo";
        bandedGridColumn22.FieldName = "idTipo";
        bandedGridColumn22.Name = "bandedGridColumn22";
        bandedGridColumn22.OptionsColumn.AllowMove = false;
        bandedGridColumn22.Width = 20;
        // 
        // leitoMateriasPrimas
        // 
        leitoMateriasPrimas.AppearanceCell.BackColor = Color.AliceBlue;
        leitoMateriasPrimas.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoMateriasPrimas.AppearanceCell.Options.UseBackColor = true;
        leitoMateriasPrimas.AppearanceCell.Options.UseFont = true;
        leitoMateriasPrimas.AppearanceCell.Options.UseTextOptions = true;
        leitoMateriasPrimas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoMateriasPrimas.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoMateriasPrimas.AppearanceHeader.Options.UseFont = true;
        leitoMateriasPrimas.AppearanceHeader.Options.UseTextOptions = true;
        leitoMateriasPrimas.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoMateriasPrimas.Caption = "---";
        leitoMateriasPrimas.FieldName = "Material";
        leitoMateriasPrimas.Name = "leitoMateriasPrimas";
        leitoMateriasPrimas.OptionsColumn.AllowEdit = false;
        leitoMateriasPrimas.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
        leitoMateriasPrimas.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        leitoMateriasPrimas.OptionsColumn.AllowMove = false;
        leitoMateriasPrimas.Visible = true;
        leitoMateriasPrimas.Width = 242;
        // 
        // gridBand2
        // 
        gridBand2.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand2.AppearanceHeader.Options.UseFont = true;
        gridBand2.AppearanceHeader.Options.UseTextOptions = true;
        gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        gridBand2.Caption = "Nome Matéria Prima";
        gridBand2.Columns.Add(bandedGridColumn23);
        gridBand2.Columns.Add(leitoNomeMateriaPrima);
        gridBand2.Name = "gridBand2";
        gridBand2.OptionsBand.AllowMove = false;
        gridBand2.Visible = false;
        gridBand2.VisibleIndex = -1;
        gridBand2.Width = 274;
        // 
        // bandedGridColumn23
        // 
        bandedGridColumn23.Caption = "idNome";
        bandedGridColumn23.FieldName = "idMateriaPrima";
        bandedGridColumn23.Name = "bandedGridColumn23";
        bandedGridColumn23.OptionsColumn.AllowMove = false;
        bandedGridColumn23.Width = 20;
        // 
        // leitoNomeMateriaPrima
        // 
        leitoNomeMateriaPrima.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoNomeMateriaPrima.AppearanceCell.Options.UseFont = true;
        leitoNomeMateriaPrima.AppearanceCell.Options.UseTextOptions = true;
        leitoNomeMateriaPrima.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        leitoNomeMateriaPrima.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoNomeMateriaPrima.AppearanceHeader.Options.UseFont = true;
        leitoNomeMateriaPrima.AppearanceHeader.Options.UseTextOptions = true;
        leitoNomeMateriaPrima.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoNomeMateriaPrima.Caption = "---";
        leitoNomeMateriaPrima.ColumnEdit = rpCBoxMateriaPrima;
        leitoNomeMateriaPrima.FieldName = "nomeMaterial";
        leitoNomeMateriaPrima.Name = "leitoNomeMateriaPrima";
        leitoNomeMateriaPrima.OptionsColumn.AllowMove = false;
        leitoNomeMateriaPrima.Visible = true;
        leitoNomeMateriaPrima.Width = 274;
        // 
        // gridBand3
        // 
        gridBand3.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand3.AppearanceHeader.Options.UseFont = true;
        gridBand3.AppearanceHeader.Options.UseTextOptions = true;
        gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand3.Caption = "Elementos";
        gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand4, gridBand5, gridBand6, gridBand7, gridBand8, gridBand9, gridBand11, gridBand13, gridBand14, gridBand10, gridBand12, gridBand16, gridBand17, gridBand18, gridBand15 });
        gridBand3.Name = "gridBand3";
        gridBand3.OptionsBand.AllowMove = false;
        gridBand3.VisibleIndex = 1;
        gridBand3.Width = 870;
        // 
        // gridBand4
        // 
        gridBand4.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand4.AppearanceHeader.Options.UseFont = true;
        gridBand4.AppearanceHeader.Options.UseTextOptions = true;
        gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand4.Caption = "SiO2";
        gridBand4.Columns.Add(leitoSIO2);
        gridBand4.Name = "gridBand4";
        gridBand4.OptionsBand.AllowMove = false;
        gridBand4.VisibleIndex = 0;
        gridBand4.Width = 58;
        // 
        // leitoSIO2
        // 
        leitoSIO2.AppearanceCell.BackColor = Color.White;
        leitoSIO2.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoSIO2.AppearanceCell.Options.UseBackColor = true;
        leitoSIO2.AppearanceCell.Options.UseFont = true;
        leitoSIO2.AppearanceCell.Options.UseTextOptions = true;
        leitoSIO2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoSIO2.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoSIO2.AppearanceHeader.Options.UseFont = true;
        leitoSIO2.AppearanceHeader.Options.UseTextOptions = true;
        leitoSIO2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoSIO2.Caption = "%";
        leitoSIO2.FieldName = "AnaliseSiO2";
        leitoSIO2.Name = "leitoSIO2";
        leitoSIO2.OptionsColumn.AllowMove = false;
        leitoSIO2.Visible = true;
        leitoSIO2.Width = 58;
        // 
        // gridBand5
        // 
        gridBand5.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand5.AppearanceHeader.Options.UseFont = true;
        gridBand5.AppearanceHeader.Options.UseTextOptions = true;
        gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand5.Caption = "Al2O3";
        gridBand5.Columns.Add(leitoAL2O3);
        gridBand5.Name = "gridBand5";
        gridBand5.OptionsBand.AllowMove = false;
        gridBand5.VisibleIndex = 1;
        gridBand5.Width = 58;
        // 
        // leitoAL2O3
        // 
        leitoAL2O3.AppearanceCell.BackColor = Color.White;
        leitoAL2O3.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoAL2O3.AppearanceCell.Options.UseBackColor = true;
        leitoAL2O3.AppearanceCell.Options.UseFont = true;
        leitoAL2O3.AppearanceCell.Options.UseTextOptions = true;
        leitoAL2O3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoAL2O3.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoAL2O3.AppearanceHeader.Options.UseFont = true;
        leitoAL2O3.AppearanceHeader.Options.UseTextOptions = true;
        leitoAL2O3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoAL2O3.Caption = "%";
        leitoAL2O3.FieldName = "AnaliseAl2O3";
        leitoAL2O3.Name = "leitoAL2O3";
        leitoAL2O3.OptionsColumn.AllowMove = false;
        leitoAL2O3.Visible = true;
        leitoAL2O3.Width = 58;
        // 
        // gridBand6
        // 
        gridBand6.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand6.AppearanceHeader.Options.UseFont = true;
        gridBand6.AppearanceHeader.Options.UseTextOptions = true;
        gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand6.Caption = "CaO";
        gridBand6.Columns.Add(leitoCAO);
        gridBand6.Name = "gridBand6";
        gridBand6.OptionsBand.AllowMove = false;
        gridBand6.VisibleIndex = 2;
        gridBand6.Width = 58;
        // 
        // leitoCAO
        // 
        leitoCAO.AppearanceCell.BackColor = Color.White;
        leitoCAO.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoCAO.AppearanceCell.Options.UseBackColor = true;
        leitoCAO.AppearanceCell.Options.UseFont = true;
        leitoCAO.AppearanceCell.Options.UseTextOptions = true;
        leitoCAO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoCAO.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoCAO.AppearanceHeader.Options.UseFont = true;
        leitoCAO.AppearanceHeader.Options.UseTextOptions = true;
        leitoCAO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoCAO.Caption = "%";
        leitoCAO.FieldName = "AnaliseCaO";
        leitoCAO.Name = "leitoCAO";
        leitoCAO.OptionsColumn.AllowMove = false;
        leitoCAO.Visible = true;
        leitoCAO.Width = 58;
        // 
        // gridBand7
        // 
        gridBand7.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand7.AppearanceHeader.Options.UseFont = true;
        gridBand7.AppearanceHeader.Options.UseTextOptions = true;
        gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand7.Caption = "MgO";
        gridBand7.Columns.Add(leitoMGO);
        gridBand7.Name = "gridBand7";
        gridBand7.OptionsBand.AllowMove = false;
        gridBand7.VisibleIndex = 3;
        gridBand7.Width = 58;
        // 
        // leitoMGO
        // 
        leitoMGO.AppearanceCell.BackColor = Color.White;
        leitoMGO.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoMGO.AppearanceCell.Options.UseBackColor = true;
        leitoMGO.AppearanceCell.Options.UseFont = true;
        leitoMGO.AppearanceCell.Options.UseTextOptions = true;
        leitoMGO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoMGO.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoMGO.AppearanceHeader.Options.UseFont = true;
        leitoMGO.AppearanceHeader.Options.UseTextOptions = true;
        leitoMGO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoMGO.Caption = "%";
        leitoMGO.FieldName = "AnaliseMgO";
        leitoMGO.Name = "leitoMGO";
        leitoMGO.OptionsColumn.AllowMove = false;
        leitoMGO.Visible = true;
        leitoMGO.Width = 58;
        // 
        // gridBand8
        // 
        gridBand8.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand8.AppearanceHeader.Options.UseFont = true;
        gridBand8.AppearanceHeader.Options.UseTextOptions = true;
        gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand8.Caption = "Fet";
        gridBand8.Columns.Add(leitoFET);
        gridBand8.Name = "gridBand8";
        gridBand8.OptionsBand.AllowMove = false;
        gridBand8.VisibleIndex = 4;
        gridBand8.Width = 58;
        // 
        // leitoFET
        // 
        leitoFET.AppearanceCell.BackColor = Color.White;
        leitoFET.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoFET.AppearanceCell.Options.UseBackColor = true;
        leitoFET.AppearanceCell.Options.UseFont = true;
        leitoFET.AppearanceCell.Options.UseTextOptions = true;
        leitoFET.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoFET.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoFET.AppearanceHeader.Options.UseFont = true;
        leitoFET.AppearanceHeader.Options.UseTextOptions = true;
        leitoFET.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoFET.Caption = "%";
        leitoFET.FieldName = "AnaliseFet";
        leitoFET.Name = "leitoFET";
        leitoFET.OptionsColumn.AllowMove = false;
        leitoFET.Visible = true;
        leitoFET.Width = 58;
        // 
        // gridBand9
        // 
        gridBand9.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand9.AppearanceHeader.Options.UseFont = true;
        gridBand9.AppearanceHeader.Options.UseTextOptions = true;
        gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand9.Caption = "FeO";
        gridBand9.Columns.Add(leitoFEO);
        gridBand9.Name = "gridBand9";
        gridBand9.OptionsBand.AllowMove = false;
        gridBand9.VisibleIndex = 5;
        gridBand9.Width = 58;
        // 
        // leitoFEO
        // 
        leitoFEO.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoFEO.AppearanceCell.Options.UseFont = true;
        leitoFEO.AppearanceCell.Options.UseTextOptions = true;
        leitoFEO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoFEO.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoFEO.AppearanceHeader.Options.UseFont = true;
        leitoFEO.AppearanceHeader.Options.UseTextOptions = true;
        leitoFEO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoFEO.Caption = "%";
        leitoFEO.FieldName = "AnaliseFeO";
        leitoFEO.Name = "leitoFEO";
        leitoFEO.OptionsColumn.AllowMove = false;
        leitoFEO.Visible = true;
        leitoFEO.Width = 58;
        // 
        // gridBand11
        // 
        gridBand11.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand11.AppearanceHeader.Options.UseFont = true;
        gridBand11.AppearanceHeader.Options.UseTextOptions = true;
        gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand11.Caption = "Mn";
        gridBand11.Columns.Add(leitoMN);
        gridBand11.Name = "gridBand11";
        gridBand11.OptionsBand.AllowMove = false;
        gridBand11.VisibleIndex = 6;
        gridBand11.Width = 58;
        // 
        // leitoMN
        // 
        leitoMN.AppearanceCell.BackColor = Color.White;
        leitoMN.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoMN.AppearanceCell.Options.UseBackColor = true;
        leitoMN.AppearanceCell.Options.UseFont = true;
        leitoMN.AppearanceCell.Options.UseTextOptions = true;
        leitoMN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoMN.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoMN.AppearanceHeader.Options.UseFont = true;
        leitoMN.AppearanceHeader.Options.UseTextOptions = true;
        leitoMN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoMN.Caption = "%";
        leitoMN.FieldName = "AnaliseMn";
        leitoMN.Name = "leitoMN";
        leitoMN.OptionsColumn.AllowMove = false;
        leitoMN.Visible = true;
        leitoMN.Width = 58;
        // 
        // gridBand13
        // 
        gridBand13.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand13.AppearanceHeader.Options.UseFont = true;
        gridBand13.AppearanceHeader.Options.UseTextOptions = true;
        gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand13.Caption = "P";
        gridBand13.Columns.Add(leitoP);
        gridBand13.Name = "gridBand13";
        gridBand13.OptionsBand.AllowMove = false;
        gridBand13.VisibleIndex = 7;
        gridBand13.Width = 58;
        // 
        // leitoP
        // 
        leitoP.AppearanceCell.BackColor = Color.White;
        leitoP.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoP.AppearanceCell.Options.UseBackColor = true;
        leitoP.AppearanceCell.Options.UseFont = true;
        leitoP.AppearanceCell.Options.UseTextOptions = true;
        leitoP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoP.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoP.AppearanceHeader.Options.UseFont = true;
        leitoP.AppearanceHeader.Options.UseTextOptions = true;
        leitoP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoP.Caption = "%";
        leitoP.FieldName = "AnaliseP";
        leitoP.Name = "leitoP";
        leitoP.OptionsColumn.AllowMove = false;
        leitoP.Visible = true;
        leitoP.Width = 58;
        // 
        // gridBand14
        // 
        gridBand14.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand14.AppearanceHeader.Options.UseFont = true;
        gridBand14.AppearanceHeader.Options.UseTextOptions = true;
        gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand14.Caption = "S";
        gridBand14.Columns.Add(leitoS);
        gridBand14.Name = "gridBand14";
        gridBand14.OptionsBand.AllowMove = false;
        gridBand14.VisibleIndex = 8;
        gridBand14.Width = 58;
        // 
        // leitoS
        // 
        leitoS.AppearanceCell.BackColor = Color.White;
        leitoS.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoS.AppearanceCell.Options.UseBackColor = true;
        leitoS.AppearanceCell.Options.UseFont = true;
        leitoS.AppearanceCell.Options.UseTextOptions = true;
        leitoS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoS.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoS.AppearanceHeader.Options.UseFont = true;
        leitoS.AppearanceHeader.Options.UseTextOptions = true;
        leitoS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoS.Caption = "%";
        leitoS.FieldName = "AnaliseS";
        leitoS.Name = "leitoS";
        leitoS.OptionsColumn.AllowMove = false;
        leitoS.Visible = true;
        leitoS.Width = 58;
        // 
        // gridBand10
        // 
        gridBand10.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand10.AppearanceHeader.Options.UseFont = true;
        gridBand10.AppearanceHeader.Options.UseTextOptions = true;
        gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand10.Caption = "C";
        gridBand10.Columns.Add(leitoC);
        gridBand10.Name = "gridBand10";
        gridBand10.OptionsBand.AllowMove = false;
        gridBand10.VisibleIndex = 9;
        gridBand10.Width = 58;
        // 
        // leitoC
        // 
        leitoC.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoC.AppearanceCell.Options.UseFont = true;
        leitoC.AppearanceCell.Options.UseTextOptions = true;
        leitoC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoC.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoC.AppearanceHeader.Options.UseFont = true;
        leitoC.AppearanceHeader.Options.UseTextOptions = true;
        leitoC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoC.Caption = "%";
        leitoC.FieldName = "AnaliseC";
        leitoC.Name = "leitoC";
        leitoC.OptionsColumn.AllowMove = false;
        leitoC.Visible = true;
        leitoC.Width = 58;
        // 
        // gridBand12
        // 
        gridBand12.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand12.AppearanceHeader.Options.UseFont = true;
        gridBand12.AppearanceHeader.Options.UseTextOptions = true;
        gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand12.Caption = "Si";
        gridBand12.Columns.Add(leitoSI);
        gridBand12.Name = "gridBand12";
        gridBand12.OptionsBand.AllowMove = false;
        gridBand12.VisibleIndex = 10;
        gridBand12.Width = 58;
        // 
        // leitoSI
        // 
        leitoSI.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoSI.AppearanceCell.Options.UseFont = true;
        leitoSI.AppearanceCell.Options.UseTextOptions = true;
        leitoSI.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoSI.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoSI.AppearanceHeader.Options.UseFont = true;
        leitoSI.AppearanceHeader.Options.UseTextOptions = true;
        leitoSI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoSI.Caption = "%";
        leitoSI.FieldName = "AnaliseSi";
        leitoSI.Name = "leitoSI";
        leitoSI.OptionsColumn.AllowMove = false;
        leitoSI.Visible = true;
        leitoSI.Width = 58;
        // 
        // gridBand16
        // 
        gridBand16.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand16.AppearanceHeader.Options.UseFont = true;
        gridBand16.AppearanceHeader.Options.UseTextOptions = true;
        gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand16.Caption = "O2";
        gridBand16.Columns.Add(leitoO2);
        gridBand16.Name = "gridBand16";
        gridBand16.OptionsBand.AllowMove = false;
        gridBand16.VisibleIndex = 11;
        gridBand16.Width = 58;
        // 
        // leitoO2
        // 
        leitoO2.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoO2.AppearanceCell.Options.UseFont = true;
        leitoO2.AppearanceCell.Options.UseTextOptions = true;
        leitoO2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoO2.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoO2.AppearanceHeader.Options.UseFont = true;
        leitoO2.AppearanceHeader.Options.UseTextOptions = true;
        leitoO2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoO2.Caption = "%";
        leitoO2.FieldName = "AnaliseO2";
        leitoO2.Name = "leitoO2";
        leitoO2.OptionsColumn.AllowMove = false;
        leitoO2.Visible = true;
        leitoO2.Width = 58;
        // 
        // gridBand17
        // 
        gridBand17.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand17.AppearanceHeader.Options.UseFont = true;
        gridBand17.AppearanceHeader.Options.UseTextOptions = true;
        gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand17.Caption = "H2";
        gridBand17.Columns.Add(leitoH2);
        gridBand17.Name = "gridBand17";
        gridBand17.VisibleIndex = 12;
        gridBand17.Width = 58;
        // 
        // leitoH2
        // 
        leitoH2.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoH2.AppearanceCell.Options.UseFont = true;
        leitoH2.AppearanceCell.Options.UseTextOptions = true;
        leitoH2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoH2.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoH2.AppearanceHeader.Options.UseFont = true;
        leitoH2.AppearanceHeader.Options.UseTextOptions = true;
        leitoH2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoH2.Caption = "%";
        leitoH2.FieldName = "AnaliseH2";
        leitoH2.Name = "leitoH2";
        leitoH2.OptionsColumn.AllowMove = false;
        leitoH2.Visible = true;
        leitoH2.Width = 58;
        // 
        // gridBand18
        // 
        gridBand18.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand18.AppearanceHeader.Options.UseFont = true;
        gridBand18.AppearanceHeader.Options.UseTextOptions = true;
        gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand18.Caption = "N2";
        gridBand18.Columns.Add(leitoN2);
        gridBand18.Name = "gridBand18";
        gridBand18.VisibleIndex = 13;
        gridBand18.Width = 58;
        // 
        // leitoN2
        // 
        leitoN2.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoN2.AppearanceCell.Options.UseFont = true;
        leitoN2.AppearanceCell.Options.UseTextOptions = true;
        leitoN2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoN2.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoN2.AppearanceHeader.Options.UseFont = true;
        leitoN2.AppearanceHeader.Options.UseTextOptions = true;
        leitoN2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoN2.Caption = "%";
        leitoN2.FieldName = "AnaliseN2";
        leitoN2.Name = "leitoN2";
        leitoN2.OptionsColumn.AllowMove = false;
        leitoN2.Visible = true;
        leitoN2.Width = 58;
        // 
        // gridBand15
        // 
        gridBand15.AppearanceHeader.Font = new Font("Arial", 8.25F);
        gridBand15.AppearanceHeader.Options.UseFont = true;
        gridBand15.AppearanceHeader.Options.UseTextOptions = true;
        gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridBand15.Caption = "PPC";
        gridBand15.Columns.Add(leitoH2O);
        gridBand15.Name = "gridBand15";
        gridBand15.OptionsBand.AllowMove = false;
        gridBand15.VisibleIndex = 14;
        gridBand15.Width = 58;
        // 
        // leitoH2O
        // 
        leitoH2O.AppearanceCell.BackColor = Color.White;
        leitoH2O.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoH2O.AppearanceCell.Options.UseBackColor = true;
        leitoH2O.AppearanceCell.Options.UseFont = true;
        leitoH2O.AppearanceCell.Options.UseTextOptions = true;
        leitoH2O.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoH2O.AppearanceHeader.Font = new Font("Arial", 8.25F);
        leitoH2O.AppearanceHeader.Options.UseFont = true;
        leitoH2O.AppearanceHeader.Options.UseTextOptions = true;
        leitoH2O.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoH2O.Caption = "%";
        leitoH2O.FieldName = "AnaliseH2O";
        leitoH2O.Name = "leitoH2O";
        leitoH2O.OptionsColumn.AllowMove = false;
        leitoH2O.Visible = true;
        leitoH2O.Width = 58;
        // 
        // leitoPilha
        // 
        leitoPilha.AppearanceCell.Font = new Font("Arial", 8.25F);
        leitoPilha.AppearanceCell.Options.UseFont = true;
        leitoPilha.AppearanceCell.Options.UseTextOptions = true;
        leitoPilha.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoPilha.AppearanceHeader.Options.UseTextOptions = true;
        leitoPilha.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        leitoPilha.Caption = "---";
        leitoPilha.ColumnEdit = repositoryItemComboPilha;
        leitoPilha.FieldName = "nomePilha";
        leitoPilha.Name = "leitoPilha";
        leitoPilha.OptionsColumn.AllowMove = false;
        leitoPilha.Visible = true;
        leitoPilha.Width = 43;
        // 
        // panel4
        // 
        panel4.BorderStyle = BorderStyle.FixedSingle;
        panel4.Controls.Add(btSalvarAnaliseResiduos);
        panel4.Dock = DockStyle.Bottom;
        panel4.Location = new Point(0, 488);
        panel4.Name = "panel4";
        panel4.Size = new Size(1119, 47);
        panel4.TabIndex = 248;
        // 
        // btSalvarAnaliseResiduos
        // 
        btSalvarAnaliseResiduos.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        btSalvarAnaliseResiduos.Appearance.BackColor = Color.FromArgb(0, 192, 0);
        btSalvarAnaliseResiduos.Appearance.Font = new Font("Arial", 10F);
        btSalvarAnaliseResiduos.Appearance.Options.UseBackColor = true;
        btSalvarAnaliseResiduos.Appearance.Options.UseFont = true;
        btSalvarAnaliseResiduos.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
        btSalvarAnaliseResiduos.Location = new Point(993, 10);
        btSalvarAnaliseResiduos.Name = "btSalvarAnaliseResiduos";
        btSalvarAnaliseResiduos.Size = new Size(112, 25);
        btSalvarAnaliseResiduos.TabIndex = 245;
        btSalvarAnaliseResiduos.Text = "Salvar";
        btSalvarAnaliseResiduos.ToolTip = "Salvar cadastro";
        btSalvarAnaliseResiduos.ToolTipTitle = "Salvar";
        btSalvarAnaliseResiduos.Click += btSalvarAnaliseResiduos_Click;
        // 
        // tabPage2
        // 
        tabPage2.Controls.Add(panel7);
        tabPage2.Controls.Add(panel6);
        tabPage2.Location = new Point(4, 25);
        tabPage2.Name = "tabPage2";
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new Size(1119, 535);
        tabPage2.TabIndex = 4;
        tabPage2.Text = "Alarmes";
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // panel7
        // 
        panel7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel7.BorderStyle = BorderStyle.FixedSingle;
        panel7.Controls.Add(groupBox3);
        panel7.Controls.Add(groupBox4);
        panel7.Location = new Point(0, 0);
        panel7.Name = "panel7";
        panel7.Size = new Size(1119, 482);
        panel7.TabIndex = 5;
        // 
        // groupBox3
        // 
        groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        groupBox3.Controls.Add(gcConfigAlarmeInst);
        groupBox3.Font = new Font("Tahoma", 9.75F);
        groupBox3.Location = new Point(2, 3);
        groupBox3.Name = "groupBox3";
        groupBox3.Size = new Size(556, 470);
        groupBox3.TabIndex = 250;
        groupBox3.TabStop = false;
        groupBox3.Text = "Ajustes Alarmes Instrumentação";
        // 
        // gcConfigAlarmeInst
        // 
        gcConfigAlarmeInst.Dock = DockStyle.Fill;
        gridLevelNode3.RelationName = "Level1";
        gcConfigAlarmeInst.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode3 });
        gcConfigAlarmeInst.Location = new Point(3, 19);
        gcConfigAlarmeInst.MainView = gridView4;
        gcConfigAlarmeInst.Name = "gcConfigAlarmeInst";
        gcConfigAlarmeInst.Size = new Size(550, 448);
        gcConfigAlarmeInst.TabIndex = 4;
        gcConfigAlarmeInst.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView4 });
        // 
        // gridView4
        // 
        gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { variavelInst, alarmeMinimoInst, alarmeMaximoInst });
        gridView4.GridControl = gcConfigAlarmeInst;
        gridView4.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
        gridView4.Name = "gridView4";
        gridView4.OptionsCustomization.AllowColumnMoving = false;
        gridView4.OptionsCustomization.AllowColumnResizing = false;
        gridView4.OptionsCustomization.AllowFilter = false;
        gridView4.OptionsCustomization.AllowSort = false;
        gridView4.OptionsFilter.AllowFilterEditor = false;
        gridView4.OptionsFind.AllowFindPanel = false;
        gridView4.OptionsMenu.EnableColumnMenu = false;
        gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        gridView4.OptionsView.ShowGroupPanel = false;
        gridView4.OptionsView.ShowIndicator = false;
        // 
        // variavelInst
        // 
        variavelInst.Caption = "Descrição";
        variavelInst.FieldName = "DescricaoVariavel";
        variavelInst.Name = "variavelInst";
        variavelInst.OptionsColumn.AllowEdit = false;
        variavelInst.OptionsColumn.AllowFocus = false;
        variavelInst.OptionsFilter.AllowAutoFilter = false;
        variavelInst.OptionsFilter.AllowFilter = false;
        variavelInst.Visible = true;
        variavelInst.VisibleIndex = 0;
        variavelInst.Width = 328;
        // 
        // alarmeMinimoInst
        // 
        alarmeMinimoInst.Caption = "Mínimo";
        alarmeMinimoInst.FieldName = "MinimoALR";
        alarmeMinimoInst.Name = "alarmeMinimoInst";
        alarmeMinimoInst.OptionsFilter.AllowAutoFilter = false;
        alarmeMinimoInst.OptionsFilter.AllowFilter = false;
        alarmeMinimoInst.Visible = true;
        alarmeMinimoInst.VisibleIndex = 1;
        alarmeMinimoInst.Width = 105;
        // 
        // alarmeMaximoInst
        // 
        alarmeMaximoInst.Caption = "Máximo";
        alarmeMaximoInst.FieldName = "MaximoALR";
        alarmeMaximoInst.Name = "alarmeMaximoInst";
        alarmeMaximoInst.OptionsFilter.AllowAutoFilter = false;
        alarmeMaximoInst.OptionsFilter.AllowFilter = false;
        alarmeMaximoInst.Visible = true;
        alarmeMaximoInst.VisibleIndex = 2;
        alarmeMaximoInst.Width = 107;
        // 
        // groupBox4
        // 
        groupBox4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
        groupBox4.Controls.Add(gcConfigAlarmeBFA);
        groupBox4.Font = new Font("Tahoma", 9.75F);
        groupBox4.Location = new Point(554, 3);
        groupBox4.Name = "groupBox4";
        groupBox4.Size = new Size(556, 470);
        groupBox4.TabIndex = 251;
        groupBox4.TabStop = false;
        groupBox4.Text = "Ajustes Alarmes BFA";
        // 
        // gcConfigAlarmeBFA
        // 
        gcConfigAlarmeBFA.Dock = DockStyle.Fill;
        gridLevelNode4.RelationName = "Level1";
        gcConfigAlarmeBFA.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode4 });
        gcConfigAlarmeBFA.Location = new Point(3, 19);
        gcConfigAlarmeBFA.MainView = gridView5;
        gcConfigAlarmeBFA.Name = "gcConfigAlarmeBFA";
        gcConfigAlarmeBFA.Size = new Size(550, 448);
        gcConfigAlarmeBFA.TabIndex = 3;
        gcConfigAlarmeBFA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView5 });
        // 
        // gridView5
        // 
        gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { variavelDescricaoBFA, alarmeMinimoBFA_Baixo, alarmeMinimoBFA_Baixo_Baixo, alarmeMaximoBFA_Alto, alarmeMaximoBFA_Alto_Alto });
        gridView5.GridControl = gcConfigAlarmeBFA;
        gridView5.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
        gridView5.Name = "gridView5";
        gridView5.OptionsCustomization.AllowColumnMoving = false;
        gridView5.OptionsCustomization.AllowColumnResizing = false;
        gridView5.OptionsCustomization.AllowFilter = false;
        gridView5.OptionsCustomization.AllowSort = false;
        gridView5.OptionsFilter.AllowFilterEditor = false;
        gridView5.OptionsFind.AllowFindPanel = false;
        gridView5.OptionsMenu.EnableColumnMenu = false;
        gridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        gridView5.OptionsView.ShowGroupPanel = false;
        gridView5.OptionsView.ShowIndicator = false;
        // 
        // variavelDescricaoBFA
        // 
        variavelDescricaoBFA.Caption = "Descrição";
        variavelDescricaoBFA.FieldName = "Variavel.variavel";
        variavelDescricaoBFA.Name = "variavelDescricaoBFA";
        variavelDescricaoBFA.OptionsColumn.AllowEdit = false;
        variavelDescricaoBFA.OptionsColumn.AllowFocus = false;
        variavelDescricaoBFA.OptionsFilter.AllowAutoFilter = false;
        variavelDescricaoBFA.OptionsFilter.AllowFilter = false;
        variavelDescricaoBFA.Visible = true;
        variavelDescricaoBFA.VisibleIndex = 0;
        variavelDescricaoBFA.Width = 290;
        // 
        // alarmeMinimoBFA_Baixo
        // 
        alarmeMinimoBFA_Baixo.Caption = "Mín. Baixo";
        alarmeMinimoBFA_Baixo.FieldName = "MinimoALR_Baixo";
        alarmeMinimoBFA_Baixo.Name = "alarmeMinimoBFA_Baixo";
        alarmeMinimoBFA_Baixo.OptionsFilter.AllowAutoFilter = false;
        alarmeMinimoBFA_Baixo.OptionsFilter.AllowFilter = false;
        alarmeMinimoBFA_Baixo.Visible = true;
        alarmeMinimoBFA_Baixo.VisibleIndex = 1;
        alarmeMinimoBFA_Baixo.Width = 60;
        // 
        // alarmeMinimoBFA_Baixo_Baixo
        // 
        alarmeMinimoBFA_Baixo_Baixo.Caption = "Mín. B_Baixo";
        alarmeMinimoBFA_Baixo_Baixo.FieldName = "MinimoALR_Baixo_Baixo";
        alarmeMinimoBFA_Baixo_Baixo.Name = "alarmeMinimoBFA_Baixo_Baixo";
        alarmeMinimoBFA_Baixo_Baixo.Visible = true;
        alarmeMinimoBFA_Baixo_Baixo.VisibleIndex = 3;
        alarmeMinimoBFA_Baixo_Baixo.Width = 72;
        // 
        // alarmeMaximoBFA_Alto
        // 
        alarmeMaximoBFA_Alto.Caption = "Máx. Alto";
        alarmeMaximoBFA_Alto.FieldName = "MaximoALR_Alto";
        alarmeMaximoBFA_Alto.Name = "alarmeMaximoBFA_Alto";
        alarmeMaximoBFA_Alto.OptionsFilter.AllowAutoFilter = false;
        alarmeMaximoBFA_Alto.OptionsFilter.AllowFilter = false;
        alarmeMaximoBFA_Alto.Visible = true;
        alarmeMaximoBFA_Alto.VisibleIndex = 2;
        alarmeMaximoBFA_Alto.Width = 57;
        // 
        // alarmeMaximoBFA_Alto_Alto
        // 
        alarmeMaximoBFA_Alto_Alto.Caption = "Máx. A_Alto";
        alarmeMaximoBFA_Alto_Alto.FieldName = "MaximoALR_Alto_Alto";
        alarmeMaximoBFA_Alto_Alto.Name = "alarmeMaximoBFA_Alto_Alto";
        alarmeMaximoBFA_Alto_Alto.Visible = true;
        alarmeMaximoBFA_Alto_Alto.VisibleIndex = 4;
        alarmeMaximoBFA_Alto_Alto.Width = 69;
        // 
        // panel6
        // 
        panel6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel6.BorderStyle = BorderStyle.FixedSingle;
        panel6.Controls.Add(BtnSalvarAlarmes);
        panel6.Location = new Point(0, 488);
        panel6.Name = "panel6";
        panel6.Size = new Size(1119, 47);
        panel6.TabIndex = 249;
        // 
        // BtnSalvarAlarmes
        // 
        BtnSalvarAlarmes.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        BtnSalvarAlarmes.Appearance.BackColor = Color.FromArgb(0, 192, 0);
        BtnSalvarAlarmes.Appearance.Font = new Font("Arial", 10F);
        BtnSalvarAlarmes.Appearance.Options.UseBackColor = true;
        BtnSalvarAlarmes.Appearance.Options.UseFont = true;
        BtnSalvarAlarmes.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
        BtnSalvarAlarmes.Location = new Point(993, 10);
        BtnSalvarAlarmes.Name = "BtnSalvarAlarmes";
        BtnSalvarAlarmes.Size = new Size(112, 25);
        BtnSalvarAlarmes.TabIndex = 245;
        BtnSalvarAlarmes.Text = "Salvar";
        BtnSalvarAlarmes.ToolTip = "Salvar cadastro";
        BtnSalvarAlarmes.ToolTipTitle = "Salvar";
        BtnSalvarAlarmes.Click += BtnSalvarAlarmes_Click;
        // 
        // frmConfigConstantes
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.White;
        ClientSize = new Size(1127, 564);
        ControlBox = false;
        Controls.Add(tabControl2);
        Name = "frmConfigConstantes";
        StartPosition = FormStartPosition.CenterScreen;
        WindowState = FormWindowState.Maximized;
        Load += frmConfigConstantes_Load;
        ((System.ComponentModel.ISupportInitialize)rpCBoxMateriaPrima).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemComboPilha).EndInit();
        tabControl2.ResumeLayout(false);
        tbConfiguracao.ResumeLayout(false);
        panel8.ResumeLayout(false);
        groupBox15.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
        ((System.ComponentModel.ISupportInitialize)advBandedGridView1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
        panel2.ResumeLayout(false);
        tabPage1.ResumeLayout(false);
        panel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcConfigPesoCarga).EndInit();
        ((System.ComponentModel.ISupportInitialize)gvConfigCarga).EndInit();
        ((System.ComponentModel.ISupportInitialize)cbFornecedor).EndInit();
        ((System.ComponentModel.ISupportInitialize)cbTipo).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).EndInit();
        ((System.ComponentModel.ISupportInitialize)gcConfigCarga).EndInit();
        ((System.ComponentModel.ISupportInitialize)viewConfigCarga).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).EndInit();
        panel1.ResumeLayout(false);
        constantesLeito.ResumeLayout(false);
        panel5.ResumeLayout(false);
        panel10.ResumeLayout(false);
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        gbSelecaoSonda.ResumeLayout(false);
        gbSelecaoSonda.PerformLayout();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)gcPadroes).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
        panel9.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gridLeito).EndInit();
        ((System.ComponentModel.ISupportInitialize)advMatrizLeito).EndInit();
        panel4.ResumeLayout(false);
        tabPage2.ResumeLayout(false);
        panel7.ResumeLayout(false);
        groupBox3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcConfigAlarmeInst).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView4).EndInit();
        groupBox4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcConfigAlarmeBFA).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView5).EndInit();
        panel6.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)bdsConstantes).EndInit();
        ((System.ComponentModel.ISupportInitialize)bdsAnaliseResiduos).EndInit();
        ((System.ComponentModel.ISupportInitialize)bdsConfigAlarmeInst).EndInit();
        ((System.ComponentModel.ISupportInitialize)bdsConfigAlarmeBFA).EndInit();
        ((System.ComponentModel.ISupportInitialize)behaviorManager1).EndInit();
        ResumeLayout(false);
    }
}
