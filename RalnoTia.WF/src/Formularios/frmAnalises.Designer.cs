namespace RalnoTia.WF.Formularios
{
    partial class frmAnalises
    {
        private DevExpress.XtraEditors.SimpleButton btnSalvar;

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
            this.tvTipos = new System.Windows.Forms.TreeView();
            this.pnInicioTop = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.pnInicioMeio = new System.Windows.Forms.Panel();
            this.pnAux = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.lsMateriaPrima = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lstMaterial1 = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btExcluirAnaliseLote = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDataConsulta = new DevExpress.XtraEditors.DateEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.cbFornoCorridas = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNumeroCorridaDia = new System.Windows.Forms.Label();
            this.txtNumeroCorridaDia = new DevExpress.XtraEditors.TextEdit();
            this.lstCorridas = new DevExpress.XtraEditors.LookUpEdit();
            this.rbVisualizaTodasCorridas = new System.Windows.Forms.RadioButton();
            this.rbVisualizaIndividualCorrida = new System.Windows.Forms.RadioButton();
            this.lblOrigemGusa = new System.Windows.Forms.Label();
            this.cbOrigemGusa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btExcluiAnaliseCorrida = new DevExpress.XtraEditors.SimpleButton();
            this.pnSubProdutos = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.cbForno = new DevExpress.XtraEditors.LookUpEdit();
            this.pnGasSup = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.dtAnaliseGas = new DevExpress.XtraEditors.DateEdit();
            this.lblCbFornoGas = new System.Windows.Forms.Label();
            this.cbFornoAnaliseGas = new DevExpress.XtraEditors.LookUpEdit();
            this.pnGas = new System.Windows.Forms.Panel();
            this.gcGasTopo = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.rpUsuario = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.pnCarvaoVegetal = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView3 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bdsCarvaoVegetal = new System.Windows.Forms.BindingSource(this.components);
            this.tortazoBancoDataSetGasTopo1 = new RalnoTia.WF.TORTAZOBancoDataSetGasTopo();
            this.analiseGasTopoTableAdapter1 = new RalnoTia.WF.TORTAZOBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.lsMateriaPrima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMaterial1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFornoCorridas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCorridas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFornoAnaliseGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGasTopo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarvaoVegetal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            this.pnlConteudo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvTipos
            // 
            this.tvTipos.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvTipos.Name = "tvTipos";
            this.tvTipos.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
                new System.Windows.Forms.TreeNode("Carga Ferrífera", new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("Minério de Ferro"), new System.Windows.Forms.TreeNode("Sinter"), new System.Windows.Forms.TreeNode("Pelota"),
                    new System.Windows.Forms.TreeNode("Sucata Metálica"), new System.Windows.Forms.TreeNode("Carepa") }),
                new System.Windows.Forms.TreeNode("Aditivos", new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("Minério de Manganês"), new System.Windows.Forms.TreeNode("Escória FeSi") }),
                new System.Windows.Forms.TreeNode("Fundentes", new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("Escória de Aciaria"), new System.Windows.Forms.TreeNode("Bauxita"), new System.Windows.Forms.TreeNode("Calcário"),
                    new System.Windows.Forms.TreeNode("Dolomita"), new System.Windows.Forms.TreeNode("Quartzito"), new System.Windows.Forms.TreeNode("Serpentinito"),
                    new System.Windows.Forms.TreeNode("Dunito") }),
                new System.Windows.Forms.TreeNode("Agentes Redutores", new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("Biorredutor"), new System.Windows.Forms.TreeNode("Coque"), new System.Windows.Forms.TreeNode("Nut Coque"),
                    new System.Windows.Forms.TreeNode("Coque de Petróleo") }),
                new System.Windows.Forms.TreeNode("Rejeitos Gás Topo", new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("Pó de Balão"), new System.Windows.Forms.TreeNode("Lama"), new System.Windows.Forms.TreeNode("Gás de Topo") }),
                new System.Windows.Forms.TreeNode("Injetantes", new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("Finos Biorredutor"), new System.Windows.Forms.TreeNode("Carvão Mineral"), new System.Windows.Forms.TreeNode("Gás Natural"),
                    new System.Windows.Forms.TreeNode("G.L.P"), new System.Windows.Forms.TreeNode("Óleo"), new System.Windows.Forms.TreeNode("Alcatrão") }),
                new System.Windows.Forms.TreeNode("Produtos", new System.Windows.Forms.TreeNode[] {
                    new System.Windows.Forms.TreeNode("Ferro Gusa"), new System.Windows.Forms.TreeNode("Escória") })});
            this.tvTipos.Size = new System.Drawing.Size(220, 683);
            this.tvTipos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTipos_AfterSelect);
            // 
            // pnInicioTop
            // 
            this.pnInicioTop.Controls.Add(this.label8);
            this.pnInicioTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnInicioTop.Name = "pnInicioTop";
            this.pnInicioTop.Size = new System.Drawing.Size(907, 36);
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 11);
            this.label8.Name = "label8";
            this.label8.Text = "Selecione na árvore o tipo de material ou produto a consultar.";
            // 
            // pnInicioMeio
            // 
            this.pnInicioMeio.Controls.Add(this.gridControl1);
            this.pnInicioMeio.Controls.Add(this.pnCarvaoVegetal);
            this.pnInicioMeio.Controls.Add(this.pnGas);
            this.pnInicioMeio.Controls.Add(this.pnGasSup);
            this.pnInicioMeio.Controls.Add(this.pnSubProdutos);
            this.pnInicioMeio.Controls.Add(this.panel1);
            this.pnInicioMeio.Controls.Add(this.pnAux);
            this.pnInicioMeio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnInicioMeio.Name = "pnInicioMeio";
            // 
            // pnAux
            // 
            this.pnAux.Controls.Add(this.label7);
            this.pnAux.Controls.Add(this.lsMateriaPrima);
            this.pnAux.Controls.Add(this.label3);
            this.pnAux.Controls.Add(this.lstMaterial1);
            this.pnAux.Controls.Add(this.btnSalvar);
            this.pnAux.Controls.Add(this.btExcluirAnaliseLote);
            this.pnAux.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnAux.Name = "pnAux";
            this.pnAux.Size = new System.Drawing.Size(907, 36);
            this.pnAux.Visible = false;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 11);
            this.label7.Name = "label7";
            this.label7.Text = "Matéria-prima:";
            this.lsMateriaPrima.Location = new System.Drawing.Point(95, 7);
            this.lsMateriaPrima.Name = "lsMateriaPrima";
            this.lsMateriaPrima.Properties.DisplayMember = "Nome";
            this.lsMateriaPrima.Properties.ValueMember = "Id";
            this.lsMateriaPrima.Size = new System.Drawing.Size(250, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(360, 11);
            this.label3.Name = "label3";
            this.label3.Text = "Material:";
            this.lstMaterial1.Location = new System.Drawing.Point(415, 7);
            this.lstMaterial1.Name = "lstMaterial1";
            this.lstMaterial1.Size = new System.Drawing.Size(250, 21);
            this.btnSalvar.Location = new System.Drawing.Point(700, 5);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(90, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btExcluirAnaliseLote.Location = new System.Drawing.Point(795, 5);
            this.btExcluirAnaliseLote.Name = "btExcluirAnaliseLote";
            this.btExcluirAnaliseLote.Size = new System.Drawing.Size(90, 26);
            this.btExcluirAnaliseLote.Text = "Excluir";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtDataConsulta);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.cbFornoCorridas);
            this.panel1.Controls.Add(this.lblNumeroCorridaDia);
            this.panel1.Controls.Add(this.txtNumeroCorridaDia);
            this.panel1.Controls.Add(this.lstCorridas);
            this.panel1.Controls.Add(this.rbVisualizaTodasCorridas);
            this.panel1.Controls.Add(this.rbVisualizaIndividualCorrida);
            this.panel1.Controls.Add(this.lblOrigemGusa);
            this.panel1.Controls.Add(this.cbOrigemGusa);
            this.panel1.Controls.Add(this.btExcluiAnaliseCorrida);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(907, 64);
            this.panel1.Visible = false;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 11);
            this.label5.Name = "label5";
            this.label5.Text = "Data:";
            this.txtDataConsulta.Location = new System.Drawing.Point(50, 7);
            this.txtDataConsulta.Name = "txtDataConsulta";
            this.txtDataConsulta.Size = new System.Drawing.Size(110, 21);
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(175, 11);
            this.label14.Name = "label14";
            this.label14.Text = "Forno:";
            this.cbFornoCorridas.Location = new System.Drawing.Point(220, 7);
            this.cbFornoCorridas.Name = "cbFornoCorridas";
            this.cbFornoCorridas.Properties.DisplayMember = "Descricao";
            this.cbFornoCorridas.Properties.ValueMember = "Id";
            this.cbFornoCorridas.Size = new System.Drawing.Size(150, 21);
            this.lblNumeroCorridaDia.AutoSize = true;
            this.lblNumeroCorridaDia.Location = new System.Drawing.Point(385, 11);
            this.lblNumeroCorridaDia.Name = "lblNumeroCorridaDia";
            this.lblNumeroCorridaDia.Text = "Nº corrida do dia:";
            this.txtNumeroCorridaDia.Location = new System.Drawing.Point(490, 7);
            this.txtNumeroCorridaDia.Name = "txtNumeroCorridaDia";
            this.txtNumeroCorridaDia.Size = new System.Drawing.Size(60, 21);
            this.txtNumeroCorridaDia.Leave += new System.EventHandler(this.txtNumeroCorridaDia_Leave);
            this.lstCorridas.Location = new System.Drawing.Point(560, 7);
            this.lstCorridas.Name = "lstCorridas";
            this.lstCorridas.Properties.DisplayMember = "CodigoCorridaDia";
            this.lstCorridas.Properties.ValueMember = "Id";
            this.lstCorridas.Size = new System.Drawing.Size(150, 21);
            this.rbVisualizaTodasCorridas.AutoSize = true;
            this.rbVisualizaTodasCorridas.Location = new System.Drawing.Point(10, 38);
            this.rbVisualizaTodasCorridas.Name = "rbVisualizaTodasCorridas";
            this.rbVisualizaTodasCorridas.Text = "Todas as corridas";
            this.rbVisualizaIndividualCorrida.AutoSize = true;
            this.rbVisualizaIndividualCorrida.Location = new System.Drawing.Point(140, 38);
            this.rbVisualizaIndividualCorrida.Name = "rbVisualizaIndividualCorrida";
            this.rbVisualizaIndividualCorrida.Text = "Corrida individual";
            this.lblOrigemGusa.AutoSize = true;
            this.lblOrigemGusa.Location = new System.Drawing.Point(385, 40);
            this.lblOrigemGusa.Name = "lblOrigemGusa";
            this.lblOrigemGusa.Text = "Origem:";
            this.cbOrigemGusa.Location = new System.Drawing.Point(490, 36);
            this.cbOrigemGusa.Name = "cbOrigemGusa";
            this.cbOrigemGusa.Size = new System.Drawing.Size(150, 21);
            this.btExcluiAnaliseCorrida.Location = new System.Drawing.Point(795, 5);
            this.btExcluiAnaliseCorrida.Name = "btExcluiAnaliseCorrida";
            this.btExcluiAnaliseCorrida.Size = new System.Drawing.Size(90, 26);
            this.btExcluiAnaliseCorrida.Text = "Excluir";
            // 
            // pnSubProdutos
            // 
            this.pnSubProdutos.Controls.Add(this.label4);
            this.pnSubProdutos.Controls.Add(this.cbForno);
            this.pnSubProdutos.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnSubProdutos.Name = "pnSubProdutos";
            this.pnSubProdutos.Size = new System.Drawing.Size(907, 36);
            this.pnSubProdutos.Visible = false;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 11);
            this.label4.Name = "label4";
            this.label4.Text = "Forno:";
            this.cbForno.Location = new System.Drawing.Point(50, 7);
            this.cbForno.Name = "cbForno";
            this.cbForno.Properties.DisplayMember = "Descricao";
            this.cbForno.Properties.ValueMember = "Id";
            this.cbForno.Size = new System.Drawing.Size(150, 21);
            // 
            // pnGasSup
            // 
            this.pnGasSup.Controls.Add(this.label13);
            this.pnGasSup.Controls.Add(this.dtAnaliseGas);
            this.pnGasSup.Controls.Add(this.lblCbFornoGas);
            this.pnGasSup.Controls.Add(this.cbFornoAnaliseGas);
            this.pnGasSup.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnGasSup.Name = "pnGasSup";
            this.pnGasSup.Size = new System.Drawing.Size(907, 36);
            this.pnGasSup.Visible = false;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 11);
            this.label13.Name = "label13";
            this.label13.Text = "Data:";
            this.dtAnaliseGas.Location = new System.Drawing.Point(50, 7);
            this.dtAnaliseGas.Name = "dtAnaliseGas";
            this.dtAnaliseGas.Size = new System.Drawing.Size(110, 21);
            this.lblCbFornoGas.AutoSize = true;
            this.lblCbFornoGas.Location = new System.Drawing.Point(175, 11);
            this.lblCbFornoGas.Name = "lblCbFornoGas";
            this.lblCbFornoGas.Text = "Forno:";
            this.cbFornoAnaliseGas.Location = new System.Drawing.Point(220, 7);
            this.cbFornoAnaliseGas.Name = "cbFornoAnaliseGas";
            this.cbFornoAnaliseGas.Properties.DisplayMember = "Descricao";
            this.cbFornoAnaliseGas.Properties.ValueMember = "Id";
            this.cbFornoAnaliseGas.Size = new System.Drawing.Size(150, 21);
            // 
            // pnGas
            // 
            this.pnGas.Controls.Add(this.gcGasTopo);
            this.pnGas.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnGas.Name = "pnGas";
            this.pnGas.Size = new System.Drawing.Size(907, 250);
            this.pnGas.Visible = false;
            this.gcGasTopo.DataSource = this.tortazoBancoDataSetGasTopo1.AnaliseGasTopo;
            this.gcGasTopo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGasTopo.MainView = this.advBandedGridView2;
            this.gcGasTopo.Name = "gcGasTopo";
            this.gcGasTopo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.rpUsuario });
            this.advBandedGridView2.GridControl = this.gcGasTopo;
            this.advBandedGridView2.Name = "advBandedGridView2";
            this.rpUsuario.Name = "rpUsuario";
            // 
            // pnCarvaoVegetal
            // 
            this.pnCarvaoVegetal.Controls.Add(this.gridControl2);
            this.pnCarvaoVegetal.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnCarvaoVegetal.Name = "pnCarvaoVegetal";
            this.pnCarvaoVegetal.Size = new System.Drawing.Size(907, 250);
            this.pnCarvaoVegetal.Visible = false;
            this.bdsCarvaoVegetal.DataSource = typeof(RalnoTia.Dominio.Entidade.AnaliseCarvaoVegetal);
            this.gridControl2.DataSource = this.bdsCarvaoVegetal;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.advBandedGridView3;
            this.gridControl2.Name = "gridControl2";
            this.advBandedGridView3.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand23 });
            this.advBandedGridView3.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.bandedGridColumn1 });
            this.advBandedGridView3.GridControl = this.gridControl2;
            this.advBandedGridView3.Name = "advBandedGridView3";
            this.gridBand23.Caption = "BIORREDUTOR";
            this.gridBand23.Columns.Add(this.bandedGridColumn1);
            this.gridBand23.Name = "gridBand23";
            this.bandedGridColumn1.Caption = "Data";
            this.bandedGridColumn1.FieldName = "data";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 150;
            // 
            // gridControl1
            // 
            this.bdsPrincipal.DataSource = typeof(RalnoTia.Dominio.Entidade.Analise);
            this.gridControl1.DataSource = this.bdsPrincipal;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.pnInicioMeio);
            this.pnlConteudo.Controls.Add(this.pnInicioTop);
            this.pnlConteudo.Controls.Add(this.tvTipos);
            this.pnlConteudo.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // frmAnalises
            // 
            this.Name = "frmAnalises";
            this.Text = "Consulta de Análises";
            this.Load += new System.EventHandler(this.frmAnalises_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lsMateriaPrima.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMaterial1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFornoCorridas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCorridas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFornoAnaliseGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCarvaoVegetal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGasTopo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.pnlConteudo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
