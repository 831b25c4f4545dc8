namespace RalnoTia.WF.Formularios
{
    partial class frmCadMateriaPrima
    {
        private void InitializeComponent()
        {
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.gcMateriaPrima = new DevExpress.XtraGrid.GridControl();
            this.gvMateriaPrima = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.cbTipo = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMateriaPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).BeginInit();
            this.pnlConteudo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(10, 10);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(90, 28);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(110, 10);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(90, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(210, 10);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // gcMateriaPrima
            // 
            this.gcMateriaPrima.Location = new System.Drawing.Point(10, 50);
            this.gcMateriaPrima.MainView = this.gvMateriaPrima;
            this.gcMateriaPrima.Name = "gcMateriaPrima";
            this.gcMateriaPrima.Size = new System.Drawing.Size(1107, 623);
            // 
            // gvMateriaPrima
            // 
            this.gvMateriaPrima.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNome, this.colTipo, this.colSubTipo });
            this.gvMateriaPrima.Name = "gvMateriaPrima";
            this.gvMateriaPrima.OptionsView.ShowGroupPanel = false;
            // 
            // colNome
            // 
            this.colNome.Caption = "Nome";
            this.colNome.FieldName = "Nome";
            this.colNome.VisibleIndex = 0;
            this.colNome.Width = 320;
            // 
            // colTipo
            // 
            this.colTipo.Caption = "Tipo";
            this.colTipo.FieldName = "Tipo";
            this.colTipo.OptionsColumn.AllowEdit = false;
            this.colTipo.VisibleIndex = 1;
            this.colTipo.Width = 200;
            // 
            // colSubTipo
            // 
            this.colSubTipo.Caption = "Subtipo";
            this.colSubTipo.FieldName = "SubTipo";
            this.colSubTipo.OptionsColumn.AllowEdit = false;
            this.colSubTipo.VisibleIndex = 2;
            this.colSubTipo.Width = 200;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.Location = new System.Drawing.Point(320, 14);
            this.label1.Text = "Tipo / Subtipo:";
            // 
            // cbTipo
            // 
            this.cbTipo.Location = new System.Drawing.Point(440, 12);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbTipo.Properties.DisplayMember = "SubTipo";
            this.cbTipo.Properties.ValueMember = "Codigo";
            this.cbTipo.Size = new System.Drawing.Size(200, 24);
            this.cbTipo.EditValueChanged += new System.EventHandler(this.cbTipo_EditValueChanged);
            // 
            // bdsPrincipal
            // 
            this.bdsPrincipal.CurrentChanged += new System.EventHandler(this.bdsPrincipal_CurrentChanged);
            this.bdsPrincipal.PositionChanged += new System.EventHandler(this.bdsPrincipal_CurrentChanged);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.btnNovo);
            this.pnlConteudo.Controls.Add(this.btnSalvar);
            this.pnlConteudo.Controls.Add(this.btnExcluir);
            this.pnlConteudo.Controls.Add(this.label1);
            this.pnlConteudo.Controls.Add(this.cbTipo);
            this.pnlConteudo.Controls.Add(this.gcMateriaPrima);
            // 
            // frmCadMateriaPrima
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmCadMateriaPrima";
            this.Text = "Cadastro Matérias Primas";
            ((System.ComponentModel.ISupportInitialize)(this.gcMateriaPrima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).EndInit();
            this.pnlConteudo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraGrid.GridControl gcMateriaPrima;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMateriaPrima;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTipo;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit cbTipo;
    }
}
