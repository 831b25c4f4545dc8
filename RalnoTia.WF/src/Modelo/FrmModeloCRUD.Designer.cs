namespace RalnoTia.WF.Modelo
{
    partial class FrmModeloCRUD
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bdsPrincipal = new System.Windows.Forms.BindingSource(this.components);
            this.pnlConteudo = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlConteudo.Appearance.Options.UseBackColor = true;
            this.pnlConteudo.Location = new System.Drawing.Point(0, 0);
            this.pnlConteudo.Name = "pnlConteudo";
            this.pnlConteudo.Size = new System.Drawing.Size(1127, 683);
            this.pnlConteudo.TabIndex = 0;
            // 
            // FrmModeloCRUD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1127, 683);
            this.ControlBox = false;
            this.Controls.Add(this.pnlConteudo);
            this.Name = "FrmModeloCRUD";
            this.Load += new System.EventHandler(this.FrmModeloCRUD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bdsPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConteudo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraEditors.PanelControl pnlConteudo;
    }
}
