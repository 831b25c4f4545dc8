namespace RalnoTia.WF.Formularios
{
    partial class frmRelatorioAnomalias
    {
        private void InitializeComponent()
        {
            this.gcNotas = new DevExpress.XtraGrid.GridControl();
            this.gvNotas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeitura = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNotas
            // 
            this.gcNotas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNotas.MainView = this.gvNotas;
            this.gcNotas.Name = "gcNotas";
            // 
            // gvNotas
            // 
            this.gvNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colUsuario, this.colNota, this.colLeitura });
            this.gvNotas.Name = "gvNotas";
            this.gvNotas.OptionsBehavior.Editable = false;
            this.gvNotas.OptionsView.ShowGroupPanel = false;
            // 
            // colUsuario
            // 
            this.colUsuario.Caption = "Usuário";
            this.colUsuario.FieldName = "usuario";
            this.colUsuario.VisibleIndex = 0;
            this.colUsuario.Width = 160;
            // 
            // colNota
            // 
            this.colNota.Caption = "Nota";
            this.colNota.FieldName = "nota";
            this.colNota.VisibleIndex = 1;
            this.colNota.Width = 640;
            // 
            // colLeitura
            // 
            this.colLeitura.Caption = "Lida por";
            this.colLeitura.FieldName = "confirmacaoLeitura";
            this.colLeitura.VisibleIndex = 2;
            this.colLeitura.Width = 280;
            // 
            // frmRelatorioAnomalias
            // 
            this.ClientSize = new System.Drawing.Size(1127, 683);
            this.Controls.Add(this.gcNotas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRelatorioAnomalias";
            this.Text = "Relatório Anomalias";
            this.Load += new System.EventHandler(this.frmRelatorioAnomalias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcNotas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNotas;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colNota;
        private DevExpress.XtraGrid.Columns.GridColumn colLeitura;
    }
}
