namespace RalnoTia.WF
{
    partial class frmPrincipal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipal));
            this.pnMenuInf = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btVerifAtualiza = new DevExpress.XtraEditors.SimpleButton();
            this.btSair = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblUnidade = new System.Windows.Forms.Label();
            this.lblGrupo = new System.Windows.Forms.Label();
            this.lblUnidadeMenu = new System.Windows.Forms.Label();
            this.lblGrupoMenu = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblGMenu = new System.Windows.Forms.Label();
            this.btnFinalizar = new System.Windows.Forms.Label();
            this.lblNomeUsuario = new System.Windows.Forms.Label();
            this.picMenuSup = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnMenuSup = new System.Windows.Forms.PictureBox();
            this.pnMenuLT = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.lblDataHora = new System.Windows.Forms.Label();
            this.tmHora = new System.Windows.Forms.Timer(this.components);
            this.btImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.btPrintScreen = new DevExpress.XtraEditors.SimpleButton();
            this.pnForm = new System.Windows.Forms.Panel();
            this.lg = new System.Windows.Forms.PictureBox();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.mnuMateriasPrimas = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuMPCadastroMateriaPrima = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuMPCadastroLotes = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLaboratorio = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuLabAnalises = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCadAnalise = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCarregamento = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuCarrCalcLeitoFusao = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCarrEnfornamento = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCarrTrajCargas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuProcesso = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuProcBalMassaEnergia = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuProBalancoTermico = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuProResumoIndice = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuForno = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuFornoPirometria = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFornoColunaCarga = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFornoPerfilGas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGerArQuente = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuGArQuenteArQuente = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGArQuenteGlendons = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGArQuenteArFrio = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTORTAZOExpert = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuTORTAZONivelTermico = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRelatorio = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuRelRelatorios = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRelBoletimDiarioProducao = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRelRelatorioEscoria = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuIndicesTecnologicos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRelRelatorioDadosHistoricos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuModuloTendencia = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuMTTendencia = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConfiguracoes = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuConfConfiguracoes = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConfGraficos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConfAjuda = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConfSobre = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConfUsuarios = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAlarme = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCarrMateriaPrima = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCarrCalculoLeitoFusao = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCarrTrajetoriaCargas = new DevExpress.XtraNavBar.NavBarItem();
            this.tmCarbonoStandard = new System.Windows.Forms.Timer(this.components);
            this.tmInatividade = new System.Windows.Forms.Timer(this.components);
            this.btNovaNota = new DevExpress.XtraEditors.SimpleButton();
            this.tmNotasGerencia = new System.Windows.Forms.Timer(this.components);
            this.tmDeepSleep = new System.Windows.Forms.Timer(this.components);
            this.pnMenuInf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMenuSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnMenuSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnMenuLT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnMenuInf
            // 
            this.pnMenuInf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnMenuInf.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.pnMenuInf.Controls.Add(this.label1);
            this.pnMenuInf.Controls.Add(this.btVerifAtualiza);
            this.pnMenuInf.Controls.Add(this.btSair);
            this.pnMenuInf.Controls.Add(this.pictureBox2);
            this.pnMenuInf.Location = new System.Drawing.Point(0, 648);
            this.pnMenuInf.Margin = new System.Windows.Forms.Padding(2);
            this.pnMenuInf.Name = "pnMenuInf";
            this.pnMenuInf.Size = new System.Drawing.Size(230, 126);
            this.pnMenuInf.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // btVerifAtualiza
            // 
            this.btVerifAtualiza.Appearance.BackColor = System.Drawing.Color.Silver;
            this.btVerifAtualiza.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btVerifAtualiza.Appearance.Options.UseBackColor = true;
            this.btVerifAtualiza.Appearance.Options.UseFont = true;
            this.btVerifAtualiza.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btVerifAtualiza.Location = new System.Drawing.Point(129, 68);
            this.btVerifAtualiza.Name = "btVerifAtualiza";
            this.btVerifAtualiza.Size = new System.Drawing.Size(96, 36);
            this.btVerifAtualiza.TabIndex = 2;
            this.btVerifAtualiza.Text = "Atualização";
            this.btVerifAtualiza.Click += new System.EventHandler(this.btVerifAtualiza_Click);
            // 
            // btSair
            // 
            this.btSair.Appearance.BackColor = System.Drawing.Color.Silver;
            this.btSair.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btSair.Appearance.Options.UseBackColor = true;
            this.btSair.Appearance.Options.UseFont = true;
            this.btSair.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btSair.Location = new System.Drawing.Point(129, 16);
            this.btSair.Name = "btSair";
            this.btSair.Size = new System.Drawing.Size(97, 36);
            this.btSair.TabIndex = 0;
            this.btSair.Text = "Sair";
            this.btSair.Click += new System.EventHandler(this.btSair_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::RalnoTia.WF.Properties.Resources.sollalin;
            this.pictureBox2.Location = new System.Drawing.Point(0, 51);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(91, 65);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // lblUnidade
            // 
            this.lblUnidade.AutoSize = true;
            this.lblUnidade.BackColor = System.Drawing.Color.Transparent;
            this.lblUnidade.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidade.ForeColor = System.Drawing.Color.White;
            this.lblUnidade.Location = new System.Drawing.Point(92, 41);
            this.lblUnidade.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUnidade.Name = "lblUnidade";
            this.lblUnidade.Size = new System.Drawing.Size(0, 18);
            this.lblUnidade.TabIndex = 6;
            this.lblUnidade.Visible = false;
            // 
            // lblGrupo
            // 
            this.lblGrupo.AutoSize = true;
            this.lblGrupo.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.ForeColor = System.Drawing.Color.White;
            this.lblGrupo.Location = new System.Drawing.Point(80, 15);
            this.lblGrupo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(0, 18);
            this.lblGrupo.TabIndex = 5;
            this.lblGrupo.Visible = false;
            // 
            // lblUnidadeMenu
            // 
            this.lblUnidadeMenu.AutoSize = true;
            this.lblUnidadeMenu.BackColor = System.Drawing.Color.DimGray;
            this.lblUnidadeMenu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUnidadeMenu.ForeColor = System.Drawing.Color.White;
            this.lblUnidadeMenu.Location = new System.Drawing.Point(100, 38);
            this.lblUnidadeMenu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUnidadeMenu.Name = "lblUnidadeMenu";
            this.lblUnidadeMenu.Size = new System.Drawing.Size(0, 17);
            this.lblUnidadeMenu.TabIndex = 0;
            this.lblUnidadeMenu.Visible = false;
            // 
            // lblGrupoMenu
            // 
            this.lblGrupoMenu.AutoSize = true;
            this.lblGrupoMenu.BackColor = System.Drawing.Color.DimGray;
            this.lblGrupoMenu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGrupoMenu.ForeColor = System.Drawing.Color.White;
            this.lblGrupoMenu.Location = new System.Drawing.Point(9, 5);
            this.lblGrupoMenu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGrupoMenu.Name = "lblGrupoMenu";
            this.lblGrupoMenu.Size = new System.Drawing.Size(0, 13);
            this.lblGrupoMenu.TabIndex = 0;
            this.lblGrupoMenu.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Silver;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(2, 8);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 20);
            this.label6.TabIndex = 4;
            this.label6.Text = "Grupo: ";
            this.label6.Visible = false;
            // 
            // lblGMenu
            // 
            this.lblGMenu.AutoSize = true;
            this.lblGMenu.BackColor = System.Drawing.Color.Silver;
            this.lblGMenu.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGMenu.ForeColor = System.Drawing.Color.Black;
            this.lblGMenu.Location = new System.Drawing.Point(2, 24);
            this.lblGMenu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGMenu.Name = "lblGMenu";
            this.lblGMenu.Size = new System.Drawing.Size(67, 20);
            this.lblGMenu.TabIndex = 4;
            this.lblGMenu.Text = "Unidade: ";
            this.lblGMenu.Visible = false;
            // 
            // btnFinalizar
            // 
            this.btnFinalizar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.btnFinalizar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizar.Location = new System.Drawing.Point(229, 26);
            this.btnFinalizar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(70, 35);
            this.btnFinalizar.TabIndex = 2;
            this.btnFinalizar.Text = "Sair";
            this.btnFinalizar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // lblNomeUsuario
            // 
            this.lblNomeUsuario.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNomeUsuario.BackColor = System.Drawing.Color.DimGray;
            this.lblNomeUsuario.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeUsuario.ForeColor = System.Drawing.Color.White;
            this.lblNomeUsuario.Location = new System.Drawing.Point(928, 21);
            this.lblNomeUsuario.Name = "lblNomeUsuario";
            this.lblNomeUsuario.Size = new System.Drawing.Size(259, 16);
            this.lblNomeUsuario.TabIndex = 4;
            this.lblNomeUsuario.Text = "Nome Usuário";
            this.lblNomeUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picMenuSup
            // 
            this.picMenuSup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picMenuSup.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.picMenuSup.Location = new System.Drawing.Point(1139, 3);
            this.picMenuSup.Name = "picMenuSup";
            this.picMenuSup.Size = new System.Drawing.Size(53, 51);
            this.picMenuSup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMenuSup.TabIndex = 4;
            this.picMenuSup.TabStop = false;
            this.picMenuSup.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.DimGray;
            this.pictureBox1.Location = new System.Drawing.Point(921, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(266, 31);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // pnMenuSup
            // 
            this.pnMenuSup.BackColor = System.Drawing.Color.Silver;
            this.pnMenuSup.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnMenuSup.Location = new System.Drawing.Point(230, 0);
            this.pnMenuSup.Name = "pnMenuSup";
            this.pnMenuSup.Size = new System.Drawing.Size(1132, 58);
            this.pnMenuSup.TabIndex = 1;
            this.pnMenuSup.TabStop = false;
            // 
            // pnMenuLT
            // 
            this.pnMenuLT.BackColor = System.Drawing.Color.DimGray;
            this.pnMenuLT.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnMenuLT.Location = new System.Drawing.Point(0, 0);
            this.pnMenuLT.Name = "pnMenuLT";
            this.pnMenuLT.Size = new System.Drawing.Size(230, 764);
            this.pnMenuLT.TabIndex = 0;
            this.pnMenuLT.TabStop = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(1193, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 51);
            this.label5.TabIndex = 6;
            this.label5.Text = "|";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(1219, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(132, 32);
            this.button1.TabIndex = 7;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblDataHora
            // 
            this.lblDataHora.BackColor = System.Drawing.Color.Silver;
            this.lblDataHora.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataHora.ForeColor = System.Drawing.Color.White;
            this.lblDataHora.Location = new System.Drawing.Point(236, 3);
            this.lblDataHora.Name = "lblDataHora";
            this.lblDataHora.Size = new System.Drawing.Size(448, 52);
            this.lblDataHora.TabIndex = 8;
            this.lblDataHora.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmHora
            // 
            this.tmHora.Enabled = true;
            this.tmHora.Interval = 1000;
            this.tmHora.Tick += new System.EventHandler(this.tmHora_Tick);
            // 
            // btImprimir
            // 
            this.btImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btImprimir.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.btImprimir.Appearance.Options.UseBackColor = true;
            this.btImprimir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btImprimir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btImprimir.ImageOptions.Image")));
            this.btImprimir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btImprimir.Location = new System.Drawing.Point(860, 13);
            this.btImprimir.Name = "btImprimir";
            this.btImprimir.Size = new System.Drawing.Size(39, 31);
            this.btImprimir.TabIndex = 10;
            this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.Silver;
            this.label2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(902, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 51);
            this.label2.TabIndex = 11;
            this.label2.Text = "|";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btPrintScreen
            // 
            this.btPrintScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btPrintScreen.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.btPrintScreen.Appearance.Options.UseBackColor = true;
            this.btPrintScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btPrintScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btPrintScreen.ImageOptions.Image")));
            this.btPrintScreen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btPrintScreen.Location = new System.Drawing.Point(818, 13);
            this.btPrintScreen.Name = "btPrintScreen";
            this.btPrintScreen.Size = new System.Drawing.Size(39, 31);
            this.btPrintScreen.TabIndex = 12;
            this.btPrintScreen.Click += new System.EventHandler(this.btPrintScreen_Click);
            // 
            // pnForm
            // 
            this.pnForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnForm.Location = new System.Drawing.Point(231, 57);
            this.pnForm.Name = "pnForm";
            this.pnForm.Size = new System.Drawing.Size(1132, 707);
            this.pnForm.TabIndex = 13;
            this.pnForm.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.pnForm_ControlAdded);
            // 
            // lg
            // 
            this.lg.BackColor = System.Drawing.Color.Silver;
            this.lg.Image = global::RalnoTia.WF.Properties.Resources.lg;
            this.lg.Location = new System.Drawing.Point(0, 0);
            this.lg.Name = "lg";
            this.lg.Size = new System.Drawing.Size(231, 58);
            this.lg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lg.TabIndex = 3;
            this.lg.TabStop = false;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.mnuMateriasPrimas;
            this.navBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.navBarControl1.Appearance.Background.BackColor = System.Drawing.Color.WhiteSmoke;
            this.navBarControl1.Appearance.Background.Options.UseBackColor = true;
            this.navBarControl1.Appearance.Button.BackColor = System.Drawing.Color.DarkGray;
            this.navBarControl1.Appearance.Button.Options.UseBackColor = true;
            this.navBarControl1.Appearance.GroupBackground.BackColor = System.Drawing.Color.WhiteSmoke;
            this.navBarControl1.Appearance.GroupBackground.Options.UseBackColor = true;
            this.navBarControl1.Appearance.NavigationPaneHeader.BackColor = System.Drawing.Color.Silver;
            this.navBarControl1.Appearance.NavigationPaneHeader.Options.UseBackColor = true;
            this.navBarControl1.Appearance.NavPaneContentButton.BackColor = System.Drawing.Color.DimGray;
            this.navBarControl1.Appearance.NavPaneContentButton.Options.UseBackColor = true;
            this.navBarControl1.Appearance.NavPaneContentButtonHotTracked.BackColor = System.Drawing.Color.DimGray;
            this.navBarControl1.Appearance.NavPaneContentButtonHotTracked.Options.UseBackColor = true;
            this.navBarControl1.Appearance.NavPaneContentButtonPressed.BackColor = System.Drawing.Color.DimGray;
            this.navBarControl1.Appearance.NavPaneContentButtonPressed.Options.UseBackColor = true;
            this.navBarControl1.Appearance.NavPaneContentButtonReleased.BackColor = System.Drawing.Color.DimGray;
            this.navBarControl1.Appearance.NavPaneContentButtonReleased.Options.UseBackColor = true;
            this.navBarControl1.BackColor = System.Drawing.Color.DimGray;
            this.navBarControl1.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.navBarControl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.mnuMateriasPrimas,
            this.mnuLaboratorio,
            this.mnuCarregamento,
            this.mnuProcesso,
            this.mnuForno,
            this.mnuGerArQuente,
            this.mnuTORTAZOExpert,
            this.mnuRelatorio,
            this.mnuModuloTendencia,
            this.mnuConfiguracoes});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.mnuProcBalMassaEnergia,
            this.mnuFornoPirometria,
            this.mnuProBalancoTermico,
            this.mnuCarrMateriaPrima,
            this.mnuCarrCalculoLeitoFusao,
            this.mnuCarrTrajetoriaCargas,
            this.mnuRelRelatorios,
            this.mnuRelRelatorioDadosHistoricos,
            this.mnuRelBoletimDiarioProducao,
            this.mnuMTTendencia,
            this.mnuConfConfiguracoes,
            this.mnuConfAjuda,
            this.mnuConfSobre,
            this.mnuConfUsuarios,
            this.mnuCarrCalcLeitoFusao,
            this.mnuCarrEnfornamento,
            this.mnuCarrTrajCargas,
            this.mnuMPCadastroMateriaPrima,
            this.mnuMPCadastroLotes,
            this.mnuLabAnalises,
            this.mnuCadAnalise,
            this.mnuFornoColunaCarga,
            this.mnuFornoPerfilGas,
            this.mnuGArQuenteArQuente,
            this.mnuGArQuenteGlendons,
            this.mnuGArQuenteArFrio,
            this.mnuTORTAZONivelTermico,
            this.mnuConfGraficos,
            this.mnuRelRelatorioEscoria,
            this.mnuIndicesTecnologicos,
            this.mnuProResumoIndice,
            this.mnuAlarme});
            this.navBarControl1.Location = new System.Drawing.Point(0, 57);
            this.navBarControl1.LookAndFeel.SkinName = "Seven Classic";
            this.navBarControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navBarControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.navBarControl1.Margin = new System.Windows.Forms.Padding(3, 300, 3, 3);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 230;
            this.navBarControl1.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarControl1.SharedImageCollectionImageSizeMode = DevExpress.Utils.SharedImageCollectionImageSizeMode.UseImageSize;
            this.navBarControl1.Size = new System.Drawing.Size(230, 601);
            this.navBarControl1.TabIndex = 14;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("Office 2013 Dark Gray");
            this.navBarControl1.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBarControl1_GroupExpanded);
            this.navBarControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.navBarControl1_MouseUp);
            // 
            // mnuMateriasPrimas
            // 
            this.mnuMateriasPrimas.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuMateriasPrimas.Appearance.Options.UseFont = true;
            this.mnuMateriasPrimas.Caption = "Matérias-primas";
            this.mnuMateriasPrimas.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources.materiaPrima;
            this.mnuMateriasPrimas.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuMPCadastroMateriaPrima),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuMPCadastroLotes)});
            this.mnuMateriasPrimas.Name = "mnuMateriasPrimas";
            // 
            // mnuMPCadastroMateriaPrima
            // 
            this.mnuMPCadastroMateriaPrima.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuMPCadastroMateriaPrima.Appearance.Options.UseFont = true;
            this.mnuMPCadastroMateriaPrima.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuMPCadastroMateriaPrima.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuMPCadastroMateriaPrima.AppearanceHotTracked.Options.UseFont = true;
            this.mnuMPCadastroMateriaPrima.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuMPCadastroMateriaPrima.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuMPCadastroMateriaPrima.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuMPCadastroMateriaPrima.AppearancePressed.Options.UseFont = true;
            this.mnuMPCadastroMateriaPrima.AppearancePressed.Options.UseForeColor = true;
            this.mnuMPCadastroMateriaPrima.CanDrag = false;
            this.mnuMPCadastroMateriaPrima.Caption = "Cadastro";
            this.mnuMPCadastroMateriaPrima.Name = "mnuMPCadastroMateriaPrima";
            this.mnuMPCadastroMateriaPrima.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuMPCadastroMateriaPrima_LinkClicked);
            // 
            // mnuMPCadastroLotes
            // 
            this.mnuMPCadastroLotes.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuMPCadastroLotes.Appearance.Options.UseFont = true;
            this.mnuMPCadastroLotes.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuMPCadastroLotes.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuMPCadastroLotes.AppearanceHotTracked.Options.UseFont = true;
            this.mnuMPCadastroLotes.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuMPCadastroLotes.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuMPCadastroLotes.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuMPCadastroLotes.AppearancePressed.Options.UseFont = true;
            this.mnuMPCadastroLotes.AppearancePressed.Options.UseForeColor = true;
            this.mnuMPCadastroLotes.CanDrag = false;
            this.mnuMPCadastroLotes.Caption = "Lotes";
            this.mnuMPCadastroLotes.Name = "mnuMPCadastroLotes";
            this.mnuMPCadastroLotes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuMPCadastroLotes_LinkClicked);
            // 
            // mnuLaboratorio
            // 
            this.mnuLaboratorio.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuLaboratorio.Appearance.Options.UseFont = true;
            this.mnuLaboratorio.Caption = "Laboratório";
            this.mnuLaboratorio.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources._1436553582_lab;
            this.mnuLaboratorio.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuLabAnalises),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCadAnalise)});
            this.mnuLaboratorio.Name = "mnuLaboratorio";
            // 
            // mnuLabAnalises
            // 
            this.mnuLabAnalises.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuLabAnalises.Appearance.Options.UseFont = true;
            this.mnuLabAnalises.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuLabAnalises.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuLabAnalises.AppearanceHotTracked.Options.UseFont = true;
            this.mnuLabAnalises.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuLabAnalises.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuLabAnalises.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuLabAnalises.AppearancePressed.Options.UseFont = true;
            this.mnuLabAnalises.AppearancePressed.Options.UseForeColor = true;
            this.mnuLabAnalises.CanDrag = false;
            this.mnuLabAnalises.Caption = "Consulta";
            this.mnuLabAnalises.Name = "mnuLabAnalises";
            this.mnuLabAnalises.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuLabAnalises_LinkClicked);
            // 
            // mnuCadAnalise
            // 
            this.mnuCadAnalise.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuCadAnalise.Appearance.Options.UseFont = true;
            this.mnuCadAnalise.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCadAnalise.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuCadAnalise.AppearanceHotTracked.Options.UseFont = true;
            this.mnuCadAnalise.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuCadAnalise.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCadAnalise.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuCadAnalise.AppearancePressed.Options.UseFont = true;
            this.mnuCadAnalise.AppearancePressed.Options.UseForeColor = true;
            this.mnuCadAnalise.CanDrag = false;
            this.mnuCadAnalise.Caption = "Análises";
            this.mnuCadAnalise.Name = "mnuCadAnalise";
            this.mnuCadAnalise.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuCadAnalise_LinkClicked);
            // 
            // mnuCarregamento
            // 
            this.mnuCarregamento.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuCarregamento.Appearance.Options.UseFont = true;
            this.mnuCarregamento.Caption = "Carregamento";
            this.mnuCarregamento.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources.carregamento;
            this.mnuCarregamento.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCarrCalcLeitoFusao),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCarrEnfornamento),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCarrTrajCargas)});
            this.mnuCarregamento.Name = "mnuCarregamento";
            this.mnuCarregamento.Visible = false;
            // 
            // mnuCarrCalcLeitoFusao
            // 
            this.mnuCarrCalcLeitoFusao.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuCarrCalcLeitoFusao.Appearance.Options.UseFont = true;
            this.mnuCarrCalcLeitoFusao.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrCalcLeitoFusao.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuCarrCalcLeitoFusao.AppearanceHotTracked.Options.UseFont = true;
            this.mnuCarrCalcLeitoFusao.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuCarrCalcLeitoFusao.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrCalcLeitoFusao.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuCarrCalcLeitoFusao.AppearancePressed.Options.UseFont = true;
            this.mnuCarrCalcLeitoFusao.AppearancePressed.Options.UseForeColor = true;
            this.mnuCarrCalcLeitoFusao.CanDrag = false;
            this.mnuCarrCalcLeitoFusao.Caption = "Cálculo leito de fusão";
            this.mnuCarrCalcLeitoFusao.Name = "mnuCarrCalcLeitoFusao";
            this.mnuCarrCalcLeitoFusao.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuCarrCalcLeitoFusao_LinkClicked);
            // 
            // mnuCarrEnfornamento
            // 
            this.mnuCarrEnfornamento.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuCarrEnfornamento.Appearance.Options.UseFont = true;
            this.mnuCarrEnfornamento.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrEnfornamento.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuCarrEnfornamento.AppearanceHotTracked.Options.UseFont = true;
            this.mnuCarrEnfornamento.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuCarrEnfornamento.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrEnfornamento.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuCarrEnfornamento.AppearancePressed.Options.UseFont = true;
            this.mnuCarrEnfornamento.AppearancePressed.Options.UseForeColor = true;
            this.mnuCarrEnfornamento.CanDrag = false;
            this.mnuCarrEnfornamento.Caption = "Enfornamento";
            this.mnuCarrEnfornamento.Name = "mnuCarrEnfornamento";
            this.mnuCarrEnfornamento.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuCarrEnfornamento_LinkClicked);
            // 
            // mnuCarrTrajCargas
            // 
            this.mnuCarrTrajCargas.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuCarrTrajCargas.Appearance.Options.UseFont = true;
            this.mnuCarrTrajCargas.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrTrajCargas.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuCarrTrajCargas.AppearanceHotTracked.Options.UseFont = true;
            this.mnuCarrTrajCargas.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuCarrTrajCargas.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrTrajCargas.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuCarrTrajCargas.AppearancePressed.Options.UseFont = true;
            this.mnuCarrTrajCargas.AppearancePressed.Options.UseForeColor = true;
            this.mnuCarrTrajCargas.CanDrag = false;
            this.mnuCarrTrajCargas.Caption = "Trajetória de Cargas";
            this.mnuCarrTrajCargas.Name = "mnuCarrTrajCargas";
            // 
            // mnuProcesso
            // 
            this.mnuProcesso.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuProcesso.Appearance.Options.UseFont = true;
            this.mnuProcesso.Caption = "Sistema BFA";
            this.mnuProcesso.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
            this.mnuProcesso.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources._31_32;
            this.mnuProcesso.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuProcBalMassaEnergia),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuProBalancoTermico),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuProResumoIndice)});
            this.mnuProcesso.Name = "mnuProcesso";
            // 
            // mnuProcBalMassaEnergia
            // 
            this.mnuProcBalMassaEnergia.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuProcBalMassaEnergia.Appearance.Options.UseFont = true;
            this.mnuProcBalMassaEnergia.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuProcBalMassaEnergia.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuProcBalMassaEnergia.AppearanceHotTracked.Options.UseFont = true;
            this.mnuProcBalMassaEnergia.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuProcBalMassaEnergia.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuProcBalMassaEnergia.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuProcBalMassaEnergia.AppearancePressed.Options.UseFont = true;
            this.mnuProcBalMassaEnergia.AppearancePressed.Options.UseForeColor = true;
            this.mnuProcBalMassaEnergia.CanDrag = false;
            this.mnuProcBalMassaEnergia.Caption = "Bal. Massa Energia";
            this.mnuProcBalMassaEnergia.Name = "mnuProcBalMassaEnergia";
            this.mnuProcBalMassaEnergia.Visible = false;
            this.mnuProcBalMassaEnergia.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuProcBalMassaEnergia_LinkClicked);
            // 
            // mnuProBalancoTermico
            // 
            this.mnuProBalancoTermico.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuProBalancoTermico.Appearance.Options.UseFont = true;
            this.mnuProBalancoTermico.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuProBalancoTermico.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuProBalancoTermico.AppearanceHotTracked.Options.UseFont = true;
            this.mnuProBalancoTermico.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuProBalancoTermico.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuProBalancoTermico.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuProBalancoTermico.AppearancePressed.Options.UseFont = true;
            this.mnuProBalancoTermico.AppearancePressed.Options.UseForeColor = true;
            this.mnuProBalancoTermico.CanDrag = false;
            this.mnuProBalancoTermico.Caption = "Módulos";
            this.mnuProBalancoTermico.Name = "mnuProBalancoTermico";
            this.mnuProBalancoTermico.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuProBalancoTermico_LinkClicked);
            // 
            // mnuProResumoIndice
            // 
            this.mnuProResumoIndice.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuProResumoIndice.Appearance.Options.UseFont = true;
            this.mnuProResumoIndice.AppearanceDisabled.Options.UseFont = true;
            this.mnuProResumoIndice.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuProResumoIndice.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuProResumoIndice.AppearanceHotTracked.Options.UseFont = true;
            this.mnuProResumoIndice.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuProResumoIndice.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuProResumoIndice.AppearancePressed.Options.UseFont = true;
            this.mnuProResumoIndice.Caption = "Gráficos";
            this.mnuProResumoIndice.Name = "mnuProResumoIndice";
            this.mnuProResumoIndice.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuProResumoIndice_LinkClicked);
            // 
            // mnuForno
            // 
            this.mnuForno.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuForno.Appearance.Options.UseFont = true;
            this.mnuForno.Caption = "Instrumentação";
            this.mnuForno.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources.forno;
            this.mnuForno.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFornoPirometria),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFornoColunaCarga),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFornoPerfilGas)});
            this.mnuForno.Name = "mnuForno";
            // 
            // mnuFornoPirometria
            // 
            this.mnuFornoPirometria.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuFornoPirometria.Appearance.Options.UseFont = true;
            this.mnuFornoPirometria.AppearanceHotTracked.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mnuFornoPirometria.AppearanceHotTracked.BorderColor = System.Drawing.Color.White;
            this.mnuFornoPirometria.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuFornoPirometria.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuFornoPirometria.AppearanceHotTracked.Options.UseBackColor = true;
            this.mnuFornoPirometria.AppearanceHotTracked.Options.UseBorderColor = true;
            this.mnuFornoPirometria.AppearanceHotTracked.Options.UseFont = true;
            this.mnuFornoPirometria.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuFornoPirometria.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuFornoPirometria.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuFornoPirometria.AppearancePressed.Options.UseFont = true;
            this.mnuFornoPirometria.AppearancePressed.Options.UseForeColor = true;
            this.mnuFornoPirometria.CanDrag = false;
            this.mnuFornoPirometria.Caption = "Visão Geral";
            this.mnuFornoPirometria.Name = "mnuFornoPirometria";
            this.mnuFornoPirometria.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuFornoPirometria_LinkClicked);
            // 
            // mnuFornoColunaCarga
            // 
            this.mnuFornoColunaCarga.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuFornoColunaCarga.Appearance.Options.UseFont = true;
            this.mnuFornoColunaCarga.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuFornoColunaCarga.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuFornoColunaCarga.AppearanceHotTracked.Options.UseFont = true;
            this.mnuFornoColunaCarga.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuFornoColunaCarga.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuFornoColunaCarga.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuFornoColunaCarga.AppearancePressed.Options.UseFont = true;
            this.mnuFornoColunaCarga.AppearancePressed.Options.UseForeColor = true;
            this.mnuFornoColunaCarga.CanDrag = false;
            this.mnuFornoColunaCarga.Caption = "Coluna de Carga";
            this.mnuFornoColunaCarga.Name = "mnuFornoColunaCarga";
            this.mnuFornoColunaCarga.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuFornoColunaCarga_LinkClicked);
            // 
            // mnuFornoPerfilGas
            // 
            this.mnuFornoPerfilGas.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuFornoPerfilGas.Appearance.Options.UseFont = true;
            this.mnuFornoPerfilGas.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuFornoPerfilGas.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuFornoPerfilGas.AppearanceHotTracked.Options.UseFont = true;
            this.mnuFornoPerfilGas.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuFornoPerfilGas.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuFornoPerfilGas.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuFornoPerfilGas.AppearancePressed.Options.UseFont = true;
            this.mnuFornoPerfilGas.AppearancePressed.Options.UseForeColor = true;
            this.mnuFornoPerfilGas.CanDrag = false;
            this.mnuFornoPerfilGas.Caption = "Perfil Gás";
            this.mnuFornoPerfilGas.Name = "mnuFornoPerfilGas";
            this.mnuFornoPerfilGas.Visible = false;
            // 
            // mnuGerArQuente
            // 
            this.mnuGerArQuente.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuGerArQuente.Appearance.Options.UseFont = true;
            this.mnuGerArQuente.Caption = "Geração de Ar Quente";
            this.mnuGerArQuente.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources.GeradorArQuente;
            this.mnuGerArQuente.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuGArQuenteArQuente),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuGArQuenteGlendons),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuGArQuenteArFrio)});
            this.mnuGerArQuente.Name = "mnuGerArQuente";
            // 
            // mnuGArQuenteArQuente
            // 
            this.mnuGArQuenteArQuente.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuGArQuenteArQuente.Appearance.Options.UseFont = true;
            this.mnuGArQuenteArQuente.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuGArQuenteArQuente.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuGArQuenteArQuente.AppearanceHotTracked.Options.UseFont = true;
            this.mnuGArQuenteArQuente.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuGArQuenteArQuente.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuGArQuenteArQuente.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuGArQuenteArQuente.AppearancePressed.Options.UseFont = true;
            this.mnuGArQuenteArQuente.AppearancePressed.Options.UseForeColor = true;
            this.mnuGArQuenteArQuente.CanDrag = false;
            this.mnuGArQuenteArQuente.Caption = "Ar Quente";
            this.mnuGArQuenteArQuente.Name = "mnuGArQuenteArQuente";
            this.mnuGArQuenteArQuente.Visible = false;
            // 
            // mnuGArQuenteGlendons
            // 
            this.mnuGArQuenteGlendons.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuGArQuenteGlendons.Appearance.Options.UseFont = true;
            this.mnuGArQuenteGlendons.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuGArQuenteGlendons.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuGArQuenteGlendons.AppearanceHotTracked.Options.UseFont = true;
            this.mnuGArQuenteGlendons.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuGArQuenteGlendons.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuGArQuenteGlendons.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuGArQuenteGlendons.AppearancePressed.Options.UseFont = true;
            this.mnuGArQuenteGlendons.AppearancePressed.Options.UseForeColor = true;
            this.mnuGArQuenteGlendons.CanDrag = false;
            this.mnuGArQuenteGlendons.Caption = "Cowpers";
            this.mnuGArQuenteGlendons.Name = "mnuGArQuenteGlendons";
            this.mnuGArQuenteGlendons.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuGArQuenteGlendons_LinkClicked);
            // 
            // mnuGArQuenteArFrio
            // 
            this.mnuGArQuenteArFrio.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuGArQuenteArFrio.Appearance.Options.UseFont = true;
            this.mnuGArQuenteArFrio.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuGArQuenteArFrio.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuGArQuenteArFrio.AppearanceHotTracked.Options.UseFont = true;
            this.mnuGArQuenteArFrio.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuGArQuenteArFrio.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuGArQuenteArFrio.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuGArQuenteArFrio.AppearancePressed.Options.UseFont = true;
            this.mnuGArQuenteArFrio.AppearancePressed.Options.UseForeColor = true;
            this.mnuGArQuenteArFrio.CanDrag = false;
            this.mnuGArQuenteArFrio.Caption = "Ar Frio";
            this.mnuGArQuenteArFrio.Name = "mnuGArQuenteArFrio";
            this.mnuGArQuenteArFrio.Visible = false;
            // 
            // mnuTORTAZOExpert
            // 
            this.mnuTORTAZOExpert.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuTORTAZOExpert.Appearance.Options.UseFont = true;
            this.mnuTORTAZOExpert.Caption = "Controle Térmico";
            this.mnuTORTAZOExpert.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources.Processo;
            this.mnuTORTAZOExpert.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuTORTAZONivelTermico)});
            this.mnuTORTAZOExpert.Name = "mnuTORTAZOExpert";
            // 
            // mnuTORTAZONivelTermico
            // 
            this.mnuTORTAZONivelTermico.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuTORTAZONivelTermico.Appearance.Options.UseFont = true;
            this.mnuTORTAZONivelTermico.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuTORTAZONivelTermico.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuTORTAZONivelTermico.AppearanceHotTracked.Options.UseFont = true;
            this.mnuTORTAZONivelTermico.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuTORTAZONivelTermico.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuTORTAZONivelTermico.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuTORTAZONivelTermico.AppearancePressed.Options.UseFont = true;
            this.mnuTORTAZONivelTermico.AppearancePressed.Options.UseForeColor = true;
            this.mnuTORTAZONivelTermico.CanDrag = false;
            this.mnuTORTAZONivelTermico.Caption = "Módulos";
            this.mnuTORTAZONivelTermico.Name = "mnuTORTAZONivelTermico";
            this.mnuTORTAZONivelTermico.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuRelCarbonoStandard_LinkClicked);
            // 
            // mnuRelatorio
            // 
            this.mnuRelatorio.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuRelatorio.Appearance.Options.UseFont = true;
            this.mnuRelatorio.Caption = "Relatórios";
            this.mnuRelatorio.ImageOptions.LargeImage = global::RalnoTia.WF.Properties.Resources._1431045748_13_Clipboard_32;
            this.mnuRelatorio.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRelRelatorios),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRelBoletimDiarioProducao),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRelRelatorioEscoria),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuIndicesTecnologicos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRelRelatorioDadosHistoricos)});
            this.mnuRelatorio.Name = "mnuRelatorio";
            // 
            // mnuRelRelatorios
            // 
            this.mnuRelRelatorios.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuRelRelatorios.Appearance.Options.UseFont = true;
            this.mnuRelRelatorios.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelRelatorios.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuRelRelatorios.AppearanceHotTracked.Options.UseFont = true;
            this.mnuRelRelatorios.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuRelRelatorios.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelRelatorios.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuRelRelatorios.AppearancePressed.Options.UseFont = true;
            this.mnuRelRelatorios.AppearancePressed.Options.UseForeColor = true;
            this.mnuRelRelatorios.CanDrag = false;
            this.mnuRelRelatorios.Caption = "Relatório Diário de Anomalias";
            this.mnuRelRelatorios.Name = "mnuRelRelatorios";
            this.mnuRelRelatorios.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuRelRelatorios_LinkClicked);
            // 
            // mnuRelBoletimDiarioProducao
            // 
            this.mnuRelBoletimDiarioProducao.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuRelBoletimDiarioProducao.Appearance.Options.UseFont = true;
            this.mnuRelBoletimDiarioProducao.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelBoletimDiarioProducao.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuRelBoletimDiarioProducao.AppearanceHotTracked.Options.UseFont = true;
            this.mnuRelBoletimDiarioProducao.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuRelBoletimDiarioProducao.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelBoletimDiarioProducao.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuRelBoletimDiarioProducao.AppearancePressed.Options.UseFont = true;
            this.mnuRelBoletimDiarioProducao.AppearancePressed.Options.UseForeColor = true;
            this.mnuRelBoletimDiarioProducao.CanDrag = false;
            this.mnuRelBoletimDiarioProducao.Caption = "Boletim Diário de Produção";
            this.mnuRelBoletimDiarioProducao.Name = "mnuRelBoletimDiarioProducao";
            this.mnuRelBoletimDiarioProducao.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuRelBoletimDiarioProducao_LinkClicked);
            // 
            // mnuRelRelatorioEscoria
            // 
            this.mnuRelRelatorioEscoria.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuRelRelatorioEscoria.Appearance.Options.UseFont = true;
            this.mnuRelRelatorioEscoria.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelRelatorioEscoria.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuRelRelatorioEscoria.AppearanceHotTracked.Options.UseFont = true;
            this.mnuRelRelatorioEscoria.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuRelRelatorioEscoria.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelRelatorioEscoria.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuRelRelatorioEscoria.AppearancePressed.Options.UseFont = true;
            this.mnuRelRelatorioEscoria.AppearancePressed.Options.UseForeColor = true;
            this.mnuRelRelatorioEscoria.CanDrag = false;
            this.mnuRelRelatorioEscoria.Caption = "Relatório Escória";
            this.mnuRelRelatorioEscoria.Name = "mnuRelRelatorioEscoria";
            this.mnuRelRelatorioEscoria.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuRelRelatorioEscoria_LinkClicked);
            // 
            // mnuIndicesTecnologicos
            // 
            this.mnuIndicesTecnologicos.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuIndicesTecnologicos.Appearance.Options.UseFont = true;
            this.mnuIndicesTecnologicos.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuIndicesTecnologicos.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuIndicesTecnologicos.AppearanceHotTracked.Options.UseFont = true;
            this.mnuIndicesTecnologicos.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuIndicesTecnologicos.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuIndicesTecnologicos.AppearancePressed.Options.UseFont = true;
            this.mnuIndicesTecnologicos.Caption = "Desempenho A-F";
            this.mnuIndicesTecnologicos.Name = "mnuIndicesTecnologicos";
            this.mnuIndicesTecnologicos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuIndicesTecnologicos_LinkClicked);
            // 
            // mnuRelRelatorioDadosHistoricos
            // 
            this.mnuRelRelatorioDadosHistoricos.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuRelRelatorioDadosHistoricos.Appearance.Options.UseFont = true;
            this.mnuRelRelatorioDadosHistoricos.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelRelatorioDadosHistoricos.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuRelRelatorioDadosHistoricos.AppearanceHotTracked.Options.UseFont = true;
            this.mnuRelRelatorioDadosHistoricos.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuRelRelatorioDadosHistoricos.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuRelRelatorioDadosHistoricos.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuRelRelatorioDadosHistoricos.AppearancePressed.Options.UseFont = true;
            this.mnuRelRelatorioDadosHistoricos.AppearancePressed.Options.UseForeColor = true;
            this.mnuRelRelatorioDadosHistoricos.CanDrag = false;
            this.mnuRelRelatorioDadosHistoricos.Caption = "Dados Históricos BFA";
            this.mnuRelRelatorioDadosHistoricos.Name = "mnuRelRelatorioDadosHistoricos";
            this.mnuRelRelatorioDadosHistoricos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuRelRelatorioDadosHistoricos_LinkClicked);
            // 
            // mnuModuloTendencia
            // 
            this.mnuModuloTendencia.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuModuloTendencia.Appearance.Options.UseFont = true;
            this.mnuModuloTendencia.Caption = "Módulo de Tendências";
            this.mnuModuloTendencia.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources._1431045652_line_chart_32;
            this.mnuModuloTendencia.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuMTTendencia)});
            this.mnuModuloTendencia.Name = "mnuModuloTendencia";
            this.mnuModuloTendencia.Visible = false;
            // 
            // mnuMTTendencia
            // 
            this.mnuMTTendencia.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuMTTendencia.Appearance.Options.UseFont = true;
            this.mnuMTTendencia.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuMTTendencia.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuMTTendencia.AppearanceHotTracked.Options.UseFont = true;
            this.mnuMTTendencia.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuMTTendencia.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuMTTendencia.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuMTTendencia.AppearancePressed.Options.UseFont = true;
            this.mnuMTTendencia.AppearancePressed.Options.UseForeColor = true;
            this.mnuMTTendencia.CanDrag = false;
            this.mnuMTTendencia.Caption = "Tendências";
            this.mnuMTTendencia.Name = "mnuMTTendencia";
            // 
            // mnuConfiguracoes
            // 
            this.mnuConfiguracoes.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.mnuConfiguracoes.Appearance.Options.UseFont = true;
            this.mnuConfiguracoes.Caption = "Configurações";
            this.mnuConfiguracoes.ImageOptions.SmallImage = global::RalnoTia.WF.Properties.Resources.Configuracoes;
            this.mnuConfiguracoes.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuConfConfiguracoes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuConfGraficos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuConfAjuda),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuConfSobre),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuConfUsuarios),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAlarme)});
            this.mnuConfiguracoes.Name = "mnuConfiguracoes";
            this.mnuConfiguracoes.TopVisibleLinkIndex = 1;
            // 
            // mnuConfConfiguracoes
            // 
            this.mnuConfConfiguracoes.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuConfConfiguracoes.Appearance.Options.UseFont = true;
            this.mnuConfConfiguracoes.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuConfConfiguracoes.AppearanceDisabled.Options.UseFont = true;
            this.mnuConfConfiguracoes.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfConfiguracoes.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuConfConfiguracoes.AppearanceHotTracked.Options.UseFont = true;
            this.mnuConfConfiguracoes.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuConfConfiguracoes.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfConfiguracoes.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuConfConfiguracoes.AppearancePressed.Options.UseFont = true;
            this.mnuConfConfiguracoes.AppearancePressed.Options.UseForeColor = true;
            this.mnuConfConfiguracoes.CanDrag = false;
            this.mnuConfConfiguracoes.Caption = "Parâmetros";
            this.mnuConfConfiguracoes.Name = "mnuConfConfiguracoes";
            this.mnuConfConfiguracoes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuConfConfiguracoes_LinkClicked);
            // 
            // mnuConfGraficos
            // 
            this.mnuConfGraficos.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuConfGraficos.Appearance.Options.UseFont = true;
            this.mnuConfGraficos.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuConfGraficos.AppearanceDisabled.Options.UseFont = true;
            this.mnuConfGraficos.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfGraficos.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuConfGraficos.AppearanceHotTracked.Options.UseFont = true;
            this.mnuConfGraficos.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuConfGraficos.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfGraficos.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuConfGraficos.AppearancePressed.Options.UseFont = true;
            this.mnuConfGraficos.AppearancePressed.Options.UseForeColor = true;
            this.mnuConfGraficos.CanDrag = false;
            this.mnuConfGraficos.Caption = "Gráficos";
            this.mnuConfGraficos.Name = "mnuConfGraficos";
            this.mnuConfGraficos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuConfGraficos_LinkClicked);
            // 
            // mnuConfAjuda
            // 
            this.mnuConfAjuda.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuConfAjuda.Appearance.Options.UseFont = true;
            this.mnuConfAjuda.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfAjuda.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuConfAjuda.AppearanceHotTracked.Options.UseFont = true;
            this.mnuConfAjuda.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuConfAjuda.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfAjuda.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuConfAjuda.AppearancePressed.Options.UseFont = true;
            this.mnuConfAjuda.AppearancePressed.Options.UseForeColor = true;
            this.mnuConfAjuda.CanDrag = false;
            this.mnuConfAjuda.Caption = "Ajuda";
            this.mnuConfAjuda.Name = "mnuConfAjuda";
            // 
            // mnuConfSobre
            // 
            this.mnuConfSobre.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuConfSobre.Appearance.Options.UseFont = true;
            this.mnuConfSobre.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfSobre.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuConfSobre.AppearanceHotTracked.Options.UseFont = true;
            this.mnuConfSobre.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuConfSobre.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfSobre.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuConfSobre.AppearancePressed.Options.UseFont = true;
            this.mnuConfSobre.AppearancePressed.Options.UseForeColor = true;
            this.mnuConfSobre.CanDrag = false;
            this.mnuConfSobre.Caption = "Sobre";
            this.mnuConfSobre.Name = "mnuConfSobre";
            // 
            // mnuConfUsuarios
            // 
            this.mnuConfUsuarios.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuConfUsuarios.Appearance.Options.UseFont = true;
            this.mnuConfUsuarios.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfUsuarios.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuConfUsuarios.AppearanceHotTracked.Options.UseFont = true;
            this.mnuConfUsuarios.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuConfUsuarios.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuConfUsuarios.AppearancePressed.ForeColor = System.Drawing.Color.Black;
            this.mnuConfUsuarios.AppearancePressed.Options.UseFont = true;
            this.mnuConfUsuarios.AppearancePressed.Options.UseForeColor = true;
            this.mnuConfUsuarios.CanDrag = false;
            this.mnuConfUsuarios.Caption = "Usuários";
            this.mnuConfUsuarios.Name = "mnuConfUsuarios";
            this.mnuConfUsuarios.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuConfUsuarios_LinkClicked);
            // 
            // mnuAlarme
            // 
            this.mnuAlarme.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuAlarme.Appearance.Options.UseFont = true;
            this.mnuAlarme.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuAlarme.AppearanceHotTracked.ForeColor = System.Drawing.Color.Black;
            this.mnuAlarme.AppearanceHotTracked.Options.UseFont = true;
            this.mnuAlarme.AppearanceHotTracked.Options.UseForeColor = true;
            this.mnuAlarme.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuAlarme.AppearancePressed.Options.UseFont = true;
            this.mnuAlarme.CanDrag = false;
            this.mnuAlarme.Caption = "Alarme";
            this.mnuAlarme.Name = "mnuAlarme";
            this.mnuAlarme.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuAlarme_LinkClicked);
            // 
            // mnuCarrMateriaPrima
            // 
            this.mnuCarrMateriaPrima.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuCarrMateriaPrima.Appearance.Options.UseFont = true;
            this.mnuCarrMateriaPrima.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrMateriaPrima.AppearanceHotTracked.Options.UseFont = true;
            this.mnuCarrMateriaPrima.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrMateriaPrima.AppearancePressed.Options.UseFont = true;
            this.mnuCarrMateriaPrima.Caption = "Matérias Primas";
            this.mnuCarrMateriaPrima.Name = "mnuCarrMateriaPrima";
            // 
            // mnuCarrCalculoLeitoFusao
            // 
            this.mnuCarrCalculoLeitoFusao.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuCarrCalculoLeitoFusao.Appearance.Options.UseFont = true;
            this.mnuCarrCalculoLeitoFusao.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrCalculoLeitoFusao.AppearanceHotTracked.Options.UseFont = true;
            this.mnuCarrCalculoLeitoFusao.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrCalculoLeitoFusao.AppearancePressed.Options.UseFont = true;
            this.mnuCarrCalculoLeitoFusao.Caption = "Cálculo Leito de Fusão";
            this.mnuCarrCalculoLeitoFusao.Name = "mnuCarrCalculoLeitoFusao";
            // 
            // mnuCarrTrajetoriaCargas
            // 
            this.mnuCarrTrajetoriaCargas.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.mnuCarrTrajetoriaCargas.Appearance.Options.UseFont = true;
            this.mnuCarrTrajetoriaCargas.AppearanceHotTracked.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrTrajetoriaCargas.AppearanceHotTracked.Options.UseFont = true;
            this.mnuCarrTrajetoriaCargas.AppearancePressed.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.mnuCarrTrajetoriaCargas.AppearancePressed.Options.UseFont = true;
            this.mnuCarrTrajetoriaCargas.Caption = "Trajetória de Cargas";
            this.mnuCarrTrajetoriaCargas.Name = "mnuCarrTrajetoriaCargas";
            // 
            // tmCarbonoStandard
            // 
            this.tmCarbonoStandard.Enabled = true;
            // 
            // tmInatividade
            // 
            this.tmInatividade.Enabled = true;
            this.tmInatividade.Interval = 360000;
            this.tmInatividade.Tick += new System.EventHandler(this.tmInatividade_Tick);
            // 
            // btNovaNota
            // 
            this.btNovaNota.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btNovaNota.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.btNovaNota.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.btNovaNota.Appearance.Options.UseBackColor = true;
            this.btNovaNota.Appearance.Options.UseForeColor = true;
            this.btNovaNota.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btNovaNota.ImageOptions.Image = global::RalnoTia.WF.Properties.Resources._1498062748_icons_email;
            this.btNovaNota.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btNovaNota.Location = new System.Drawing.Point(773, 13);
            this.btNovaNota.Name = "btNovaNota";
            this.btNovaNota.Size = new System.Drawing.Size(39, 31);
            this.btNovaNota.TabIndex = 15;
            this.btNovaNota.Visible = false;
            this.btNovaNota.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // tmNotasGerencia
            // 
            this.tmNotasGerencia.Enabled = true;
            this.tmNotasGerencia.Interval = 60000;
            this.tmNotasGerencia.Tick += new System.EventHandler(this.tmNotasGerencia_Tick);
            // 
            // tmDeepSleep
            // 
            this.tmDeepSleep.Tick += new System.EventHandler(this.tmDeepSleep_Tick);
            // 
            // frmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 764);
            this.ControlBox = false;
            this.Controls.Add(this.lblDataHora);
            this.Controls.Add(this.btNovaNota);
            this.Controls.Add(this.navBarControl1);
            this.Controls.Add(this.lg);
            this.Controls.Add(this.pnMenuInf);
            this.Controls.Add(this.pnForm);
            this.Controls.Add(this.btPrintScreen);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btImprimir);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.picMenuSup);
            this.Controls.Add(this.lblNomeUsuario);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pnMenuSup);
            this.Controls.Add(this.pnMenuLT);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmPrincipal_Activated);
            this.Deactivate += new System.EventHandler(this.frmPrincipal_Deactivate);
            this.Load += new System.EventHandler(this.frmPrincipal_Load);
            this.pnMenuInf.ResumeLayout(false);
            this.pnMenuInf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMenuSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnMenuSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnMenuLT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pnMenuLT;
        private System.Windows.Forms.PictureBox pnMenuSup;
        private System.Windows.Forms.Panel pnMenuInf;
        private System.Windows.Forms.Label btnFinalizar;
        private System.Windows.Forms.Label lblGMenu;
        private System.Windows.Forms.Label lblNomeUsuario;
        private System.Windows.Forms.PictureBox picMenuSup;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lblDataHora;
        private System.Windows.Forms.Timer tmHora;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.SimpleButton btImprimir;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btPrintScreen;
        public System.Windows.Forms.Panel pnForm;
        private System.Windows.Forms.PictureBox lg;
        private System.Windows.Forms.Label lblUnidadeMenu;
        private System.Windows.Forms.Label lblGrupoMenu;
        private System.Windows.Forms.Label lblUnidade;
        private System.Windows.Forms.Label lblGrupo;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup mnuProcesso;
        private DevExpress.XtraNavBar.NavBarItem mnuProcBalMassaEnergia;
        private DevExpress.XtraNavBar.NavBarItem mnuProBalancoTermico;
        private DevExpress.XtraNavBar.NavBarGroup mnuMateriasPrimas;
        private DevExpress.XtraNavBar.NavBarItem mnuMPCadastroMateriaPrima;
        private DevExpress.XtraNavBar.NavBarItem mnuMPCadastroLotes;
        private DevExpress.XtraNavBar.NavBarGroup mnuLaboratorio;
        private DevExpress.XtraNavBar.NavBarItem mnuLabAnalises;
        private DevExpress.XtraNavBar.NavBarItem mnuCadAnalise;
        private DevExpress.XtraNavBar.NavBarGroup mnuCarregamento;
        private DevExpress.XtraNavBar.NavBarItem mnuCarrCalcLeitoFusao;
        private DevExpress.XtraNavBar.NavBarItem mnuCarrEnfornamento;
        private DevExpress.XtraNavBar.NavBarItem mnuCarrTrajCargas;
        private DevExpress.XtraNavBar.NavBarGroup mnuForno;
        private DevExpress.XtraNavBar.NavBarItem mnuFornoPirometria;
        private DevExpress.XtraNavBar.NavBarItem mnuFornoColunaCarga;
        private DevExpress.XtraNavBar.NavBarItem mnuFornoPerfilGas;
        private DevExpress.XtraNavBar.NavBarGroup mnuGerArQuente;
        private DevExpress.XtraNavBar.NavBarItem mnuGArQuenteArQuente;
        private DevExpress.XtraNavBar.NavBarItem mnuGArQuenteGlendons;
        private DevExpress.XtraNavBar.NavBarItem mnuGArQuenteArFrio;
        private DevExpress.XtraNavBar.NavBarGroup mnuTORTAZOExpert;
        private DevExpress.XtraNavBar.NavBarItem mnuTORTAZONivelTermico;
        private DevExpress.XtraNavBar.NavBarGroup mnuRelatorio;
        private DevExpress.XtraNavBar.NavBarItem mnuRelRelatorios;
        private DevExpress.XtraNavBar.NavBarItem mnuRelRelatorioDadosHistoricos;
        private DevExpress.XtraNavBar.NavBarItem mnuRelBoletimDiarioProducao;
        private DevExpress.XtraNavBar.NavBarGroup mnuModuloTendencia;
        private DevExpress.XtraNavBar.NavBarItem mnuMTTendencia;
        private DevExpress.XtraNavBar.NavBarGroup mnuConfiguracoes;
        private DevExpress.XtraNavBar.NavBarItem mnuConfConfiguracoes;
        private DevExpress.XtraNavBar.NavBarItem mnuConfAjuda;
        private DevExpress.XtraNavBar.NavBarItem mnuConfSobre;
        private DevExpress.XtraNavBar.NavBarItem mnuConfUsuarios;
        private DevExpress.XtraNavBar.NavBarItem mnuCarrMateriaPrima;
        private DevExpress.XtraNavBar.NavBarItem mnuCarrCalculoLeitoFusao;
        private DevExpress.XtraNavBar.NavBarItem mnuCarrTrajetoriaCargas;
        private DevExpress.XtraEditors.SimpleButton btSair;
        private System.Windows.Forms.Timer tmCarbonoStandard;
        private System.Windows.Forms.Timer tmInatividade;
        private DevExpress.XtraNavBar.NavBarItem mnuConfGraficos;
        private DevExpress.XtraEditors.SimpleButton btNovaNota;
        private System.Windows.Forms.Timer tmNotasGerencia;
        private System.Windows.Forms.Timer tmDeepSleep;
        private DevExpress.XtraNavBar.NavBarItem mnuRelRelatorioEscoria;
        private DevExpress.XtraNavBar.NavBarItem mnuIndicesTecnologicos;
        private DevExpress.XtraNavBar.NavBarItem mnuProResumoIndice;
        private DevExpress.XtraNavBar.NavBarItem mnuAlarme;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraEditors.SimpleButton btVerifAtualiza;
        private System.Windows.Forms.Label label1;
    }
}
