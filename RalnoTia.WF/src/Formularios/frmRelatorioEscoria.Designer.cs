namespace RalnoTia.WF.Formularios
{
    partial class frmRelatorioEscoria
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.dtData = new DevExpress.XtraEditors.DateEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.gcEscoria = new DevExpress.XtraGrid.GridControl();
            this.gvEscoria = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscoria)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Text = "Data:";
            // 
            // dtData
            // 
            this.dtData.Location = new System.Drawing.Point(62, 12);
            this.dtData.Name = "dtData";
            this.dtData.Size = new System.Drawing.Size(130, 24);
            // 
            // btnConsultar
            // 
            this.btnConsultar.Location = new System.Drawing.Point(205, 10);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(90, 28);
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // gcEscoria
            // 
            this.gcEscoria.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcEscoria.Location = new System.Drawing.Point(10, 50);
            this.gcEscoria.MainView = this.gvEscoria;
            this.gcEscoria.Name = "gcEscoria";
            this.gcEscoria.Size = new System.Drawing.Size(1107, 623);
            // 
            // gvEscoria
            // 
            foreach (var campo in new[] { "CodigoCorridaDia", "AnaliseCaO", "AnaliseSiO2", "AnaliseAl2O3", "AnaliseMgO", "AnaliseMnO", "AnaliseFeO", "AnaliseIB2", "AnaliseIB3", "AnaliseFechamento", "AnaliseIF" })
                this.gvEscoria.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = campo, Caption = campo == "CodigoCorridaDia" ? "Corrida" : campo.Substring(7), VisibleIndex = this.gvEscoria.Columns.Count, Width = 95 });
            this.gvEscoria.Name = "gvEscoria";
            this.gvEscoria.OptionsBehavior.Editable = false;
            this.gvEscoria.OptionsView.ShowGroupPanel = false;
            // 
            // frmRelatorioEscoria
            // 
            this.ClientSize = new System.Drawing.Size(1127, 683);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtData);
            this.Controls.Add(this.btnConsultar);
            this.Controls.Add(this.gcEscoria);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRelatorioEscoria";
            this.Text = "Relatório Escória";
            this.Load += new System.EventHandler(this.frmRelatorioEscoria_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcEscoria)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dtData;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraGrid.GridControl gcEscoria;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEscoria;
    }
}
