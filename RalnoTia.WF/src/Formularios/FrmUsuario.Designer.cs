namespace RalnoTia.WF.Formularios
{
    partial class FrmUsuario
    {
        private void InitializeComponent()
        {
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.gcUsuario = new DevExpress.XtraGrid.GridControl();
            this.gvUsuario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPerfil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSenha = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcUsuario)).BeginInit();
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
            // gcUsuario
            // 
            this.gcUsuario.Location = new System.Drawing.Point(10, 50);
            this.gcUsuario.MainView = this.gvUsuario;
            this.gcUsuario.Name = "gcUsuario";
            this.gcUsuario.Size = new System.Drawing.Size(1107, 623);
            // 
            // gvUsuario
            // 
            this.gvUsuario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colLogin, this.colNome, this.colPerfil, this.colSenha });
            this.gvUsuario.Name = "gvUsuario";
            this.gvUsuario.OptionsView.ShowGroupPanel = false;
            // 
            // colLogin
            // 
            this.colLogin.Caption = "Login";
            this.colLogin.FieldName = "Login";
            this.colLogin.VisibleIndex = 0;
            this.colLogin.Width = 160;
            // 
            // colNome
            // 
            this.colNome.Caption = "Nome";
            this.colNome.FieldName = "Nome";
            this.colNome.VisibleIndex = 1;
            this.colNome.Width = 320;
            // 
            // colPerfil
            // 
            this.colPerfil.Caption = "Perfil";
            this.colPerfil.FieldName = "Perfil";
            this.colPerfil.VisibleIndex = 2;
            this.colPerfil.Width = 200;
            // 
            // colSenha
            // 
            this.colSenha.Caption = "Senha";
            this.colSenha.FieldName = "Senha";
            this.colSenha.VisibleIndex = 3;
            this.colSenha.Width = 160;
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.btnNovo);
            this.pnlConteudo.Controls.Add(this.btnSalvar);
            this.pnlConteudo.Controls.Add(this.btnExcluir);
            this.pnlConteudo.Controls.Add(this.gcUsuario);
            // 
            // FrmUsuario
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmUsuario";
            this.Text = "Usuários";
            ((System.ComponentModel.ISupportInitialize)(this.gcUsuario)).EndInit();
            this.pnlConteudo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraGrid.GridControl gcUsuario;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colLogin;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colPerfil;
        private DevExpress.XtraGrid.Columns.GridColumn colSenha;
    }
}
