namespace RalnoTia.WF.Formularios
{
    partial class frmAlarmes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcAlarmes = new DevExpress.XtraGrid.GridControl();
            this.gvAlarmes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tmAlarmes = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcAlarmes)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAlarmes
            // 
            this.gcAlarmes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAlarmes.MainView = this.gvAlarmes;
            this.gcAlarmes.Name = "gcAlarmes";
            // 
            // gvAlarmes
            // 
            this.gvAlarmes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colLocal, this.colDataInicio });
            this.gvAlarmes.Name = "gvAlarmes";
            this.gvAlarmes.OptionsBehavior.Editable = false;
            this.gvAlarmes.OptionsView.ShowGroupPanel = false;
            // 
            // colLocal
            // 
            this.colLocal.Caption = "Local";
            this.colLocal.FieldName = "Local";
            this.colLocal.VisibleIndex = 0;
            this.colLocal.Width = 400;
            // 
            // colDataInicio
            // 
            this.colDataInicio.Caption = "Início";
            this.colDataInicio.FieldName = "Data_Inicio";
            this.colDataInicio.VisibleIndex = 1;
            this.colDataInicio.Width = 160;
            // 
            // tmAlarmes
            // 
            this.tmAlarmes.Interval = 60000;
            this.tmAlarmes.Tick += new System.EventHandler(this.tmAlarmes_Tick);
            // 
            // frmAlarmes
            // 
            this.ClientSize = new System.Drawing.Size(1127, 683);
            this.Controls.Add(this.gcAlarmes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAlarmes";
            this.Text = "Alarmes";
            this.Load += new System.EventHandler(this.frmAlarmes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcAlarmes)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcAlarmes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAlarmes;
        private DevExpress.XtraGrid.Columns.GridColumn colLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInicio;
        private System.Windows.Forms.Timer tmAlarmes;
    }
}
