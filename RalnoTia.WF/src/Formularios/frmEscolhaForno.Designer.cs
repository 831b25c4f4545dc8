namespace RalnoTia.WF.Formularios
{
    partial class frmEscolhaForno
    {
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cbForno = new DevExpress.XtraEditors.LookUpEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Text = "Forno:";
            // 
            // cbForno
            // 
            this.cbForno.Location = new System.Drawing.Point(72, 20);
            this.cbForno.Name = "cbForno";
            this.cbForno.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbForno.Properties.DisplayMember = "Descricao";
            this.cbForno.Properties.ValueMember = "Id";
            this.cbForno.Size = new System.Drawing.Size(180, 24);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(177, 60);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 28);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmEscolhaForno
            // 
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(270, 100);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbForno);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEscolhaForno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Escolha do Forno";
            this.Load += new System.EventHandler(this.frmEscolhaForno_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbForno.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit cbForno;
        private DevExpress.XtraEditors.SimpleButton btnOk;
    }
}
