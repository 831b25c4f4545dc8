using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF
{
    partial class frmPirometrias
    {
        private int _xLinha, _yLinha;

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
            this.splashScreenManager5 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmWait), true, true);
            this.splashScreenManager6 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmWait), true, true);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabControl1 = new TabControl();
            this.tbProcesso = new TabPage();
            this.tbGraficos = new TabPage();
            this.mnuVariaveis = new TreeView();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.txtDe = new DevExpress.XtraEditors.DateEdit();
            this.txtAte = new DevExpress.XtraEditors.DateEdit();
            this.lstIntervalo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtConsumo = new DevExpress.XtraEditors.TextEdit();
            this.cbRangeAuto = new CheckBox();
            this.ckHistorico = new CheckBox();
            this.label47 = new Label();
            this.lblVazaoSopro = new Label();
            this.lblPressaoSopro = new Label();
            this.lblTemperaturaSopro = new Label();
            this.lblVazaoOxigenioSopro = new Label();
            this.lblEnriquecimentoO2 = new Label();
            this.lblUmidadeSopro = new Label();
            this.lblTemperaturaAmbienteAr = new Label();
            this.lblUmidadeRelativaAr = new Label();
            this.lblTemperaturaTeoricaChama = new Label();
            this.lblEnergiaCinetica = new Label();
            this.lblVelocidadeArVentaneiras = new Label();
            this.lblTaxaInjecaoFinos = new Label();
            this.lblTaxaInjecaoFinosKgt = new Label();
            this.lblInjecaoNitrogenio = new Label();
            this.lblTotalInjecaoNitrogenio = new Label();
            this.lblTotaInjecaoOxigenio = new Label();
            this.lblPermeabilidade = new Label();
            this.lblNivelSonda = new Label();
            this.lblTemperaturaGusa = new Label();
            this.lblNumeroCorrida = new Label();
            this.lblPesoGusa = new Label();
            this.lblTeorCOGasTopo = new Label();
            this.lblTeorCO2GasTopo = new Label();
            this.lblTeorH2GasTopo = new Label();
            this.lblTeorCH4GasTopo = new Label();
            this.lblTeorN2GasTopo = new Label();
            this.lblCOCO2 = new Label();
            this.lblEtaCO = new Label();
            this.lblPoderCalorificoGasTopo = new Label();
            this.lblVazaoGasTopo = new Label();
            this.lblPressaoTopoGas = new Label();
            this.lblPressaoFunilInferior = new Label();
            this.lblTemperaturaGasTopo = new Label();
            this.lblTempTopoEsquerdo = new Label();
            this.lblTempTopoDireito = new Label();
            this.lblTeorSIGusa = new Label();
            this.lblTeorFEGusa = new Label();
            this.lblTeorCGusa = new Label();
            this.lblTeorMNGusa = new Label();
            this.lblTeorSGusa = new Label();
            this.lblTeorPGusa = new Label();
            this.lblTeorCAOEscoria = new Label();
            this.lblTeorSIO2Escoria = new Label();
            this.lblTeorAL2O3Escoria = new Label();
            this.lblTeorMGOEscoria = new Label();
            this.lblTeorMNOEscoria = new Label();
            this.lblTeorFEOEscoria = new Label();
            this.lblIB3 = new Label();
            this.lblTemperatura01G1 = new Label();
            this.lblTemperatura02G1 = new Label();
            this.lblTemperatura03G1 = new Label();
            this.lblTemperatura04G1 = new Label();
            this.lblTemperatura05G1 = new Label();
            this.lblTemperatura06G1a = new Label();
            this.lblTemperatura01G2 = new Label();
            this.lblTemperatura02G2 = new Label();
            this.lblTemperatura03G2 = new Label();
            this.lblTemperatura04G2 = new Label();
            this.lblTemperatura06G2 = new Label();
            this.lblTemperatura01G3 = new Label();
            this.lblTemperatura02G3 = new Label();
            this.lblTemperatura03G3 = new Label();
            this.lblTemperatura04G3 = new Label();
            this.lblTemperatura06G3 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstIntervalo.Properties)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tbProcesso.SuspendLayout();
            this.tbGraficos.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbProcesso);
            this.tabControl1.Controls.Add(this.tbGraficos);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            // 
            // tbProcesso: live values on the left, the latest tap's chemistry on the right, stoves below
            // 
            this.tbProcesso.Name = "tbProcesso";
            this.tbProcesso.Size = new Size(1125, 682);
            this.tbProcesso.Text = "Processo";
            this.tbProcesso.UseVisualStyleBackColor = true;
            Grupo("Sopro", 10, 10);
            Linha(this.lblVazaoSopro, "lblVazaoSopro", "Vazão Sopro (Nm³/h)");
            Linha(this.lblPressaoSopro, "lblPressaoSopro", "Pressão Sopro (mCA)");
            Linha(this.lblTemperaturaSopro, "lblTemperaturaSopro", "Temp. Sopro (°C)");
            Linha(this.lblVazaoOxigenioSopro, "lblVazaoOxigenioSopro", "Vazão O2 (Nm³/h)");
            Linha(this.lblEnriquecimentoO2, "lblEnriquecimentoO2", "Enriquecimento O2 (%)");
            Linha(this.lblUmidadeSopro, "lblUmidadeSopro", "Umidade Sopro (g/Nm³)");
            this.tbProcesso.Controls.Add(new Label { Text = "Consumo Esp. Ar", Location = new Point(_xLinha, _yLinha), Size = new Size(150, 20) });
            this.txtConsumo.Location = new Point(_xLinha + 150, _yLinha - 2);
            this.txtConsumo.Name = "txtConsumo";
            this.txtConsumo.Size = new Size(90, 20);
            this.tbProcesso.Controls.Add(this.txtConsumo);
            Grupo("Ar Frio", 10, _yLinha + 33);
            Linha(this.lblTemperaturaAmbienteAr, "lblTemperaturaAmbienteAr", "Temp. Ar (°C)");
            Linha(this.lblUmidadeRelativaAr, "lblUmidadeRelativaAr", "Umidade Relativa (%)");
            Grupo("Raceway", 10, _yLinha + 10);
            Linha(this.lblTemperaturaTeoricaChama, "lblTemperaturaTeoricaChama", "TTC (°C)");
            Linha(this.lblEnergiaCinetica, "lblEnergiaCinetica", "Energia Cinética (kW)");
            Linha(this.lblVelocidadeArVentaneiras, "lblVelocidadeArVentaneiras", "Vel. Ar Ventaneiras (m/s)");
            Grupo("Injetante", 290, 10);
            Linha(this.lblTaxaInjecaoFinos, "lblTaxaInjecaoFinos", "ICP (kg/h)");
            Linha(this.lblTaxaInjecaoFinosKgt, "lblTaxaInjecaoFinosKgt", "Taxa Injeção (kg/t)");
            Linha(this.lblInjecaoNitrogenio, "lblInjecaoNitrogenio", "Injeção N2 (Nm³/h)");
            Linha(this.lblTotalInjecaoNitrogenio, "lblTotalInjecaoNitrogenio", "Total Inj. N2 (Nm³/h)");
            Linha(this.lblTotaInjecaoOxigenio, "lblTotaInjecaoOxigenio", "Total Inj. O2 (Nm³/h)");
            Grupo("Escoamento Gasoso / Produtos", 290, _yLinha + 10);
            Linha(this.lblPermeabilidade, "lblPermeabilidade", "Permeabilidade (K)");
            Linha(this.lblNivelSonda, "lblNivelSonda", "Nível Sonda (m)");
            Linha(this.lblTemperaturaGusa, "lblTemperaturaGusa", "Temperatura Gusa (°C)");
            Grupo("Corrida", 290, _yLinha + 10);
            Linha(this.lblNumeroCorrida, "lblNumeroCorrida", "Corrida nº");
            Linha(this.lblPesoGusa, "lblPesoGusa", "Peso Gusa (t)");
            Grupo("Gás de Topo", 570, 10);
            Linha(this.lblTeorCOGasTopo, "lblTeorCOGasTopo", "CO (%)");
            Linha(this.lblTeorCO2GasTopo, "lblTeorCO2GasTopo", "CO2 (%)");
            Linha(this.lblTeorH2GasTopo, "lblTeorH2GasTopo", "H2 (%)");
            Linha(this.lblTeorCH4GasTopo, "lblTeorCH4GasTopo", "CH4 (%)");
            Linha(this.lblTeorN2GasTopo, "lblTeorN2GasTopo", "N2 (%)");
            Linha(this.lblCOCO2, "lblCOCO2", "CO/CO2");
            Linha(this.lblEtaCO, "lblEtaCO", "Rend. CO (%)");
            Linha(this.lblPoderCalorificoGasTopo, "lblPoderCalorificoGasTopo", "PCI (kcal/Nm³)");
            Linha(this.lblVazaoGasTopo, "lblVazaoGasTopo", "Vazão (Nm³/h)");
            Linha(this.lblPressaoTopoGas, "lblPressaoTopoGas", "Pressão (mCA)");
            Linha(this.lblPressaoFunilInferior, "lblPressaoFunilInferior", "Pressão Funil (mCA)");
            Linha(this.lblTemperaturaGasTopo, "lblTemperaturaGasTopo", "Temp. Topo (°C)");
            Linha(this.lblTempTopoEsquerdo, "lblTempTopoEsquerdo", "Temp. Topo Esquerda (°C)");
            Linha(this.lblTempTopoDireito, "lblTempTopoDireito", "Temp. Topo Direita (°C)");
            Grupo("Ferro Gusa (%)", 850, 10);
            Linha(this.lblTeorSIGusa, "lblTeorSIGusa", "Si");
            Linha(this.lblTeorFEGusa, "lblTeorFEGusa", "Fe");
            Linha(this.lblTeorCGusa, "lblTeorCGusa", "C");
            Linha(this.lblTeorMNGusa, "lblTeorMNGusa", "Mn");
            Linha(this.lblTeorSGusa, "lblTeorSGusa", "S");
            Linha(this.lblTeorPGusa, "lblTeorPGusa", "P");
            Grupo("Escória (%)", 850, _yLinha + 10);
            Linha(this.lblTeorCAOEscoria, "lblTeorCAOEscoria", "CaO");
            Linha(this.lblTeorSIO2Escoria, "lblTeorSIO2Escoria", "SiO2");
            Linha(this.lblTeorAL2O3Escoria, "lblTeorAL2O3Escoria", "Al2O3");
            Linha(this.lblTeorMGOEscoria, "lblTeorMGOEscoria", "MgO");
            Linha(this.lblTeorMNOEscoria, "lblTeorMNOEscoria", "MnO");
            Linha(this.lblTeorFEOEscoria, "lblTeorFEOEscoria", "FeO");
            Linha(this.lblIB3, "lblIB3", "IB3");
            Grupo("Cowper 01 (°C)", 10, 440);
            Linha(this.lblTemperatura01G1, "lblTemperatura01G1", "Temp. Combustão");
            Linha(this.lblTemperatura02G1, "lblTemperatura02G1", "Temp. Fumaça");
            Linha(this.lblTemperatura03G1, "lblTemperatura03G1", "Temp. Saída");
            Linha(this.lblTemperatura04G1, "lblTemperatura04G1", "Temp. Domo");
            Linha(this.lblTemperatura05G1, "lblTemperatura05G1", "Temp. Chaminé");
            Linha(this.lblTemperatura06G1a, "lblTemperatura06G1a", "Temp. 06");
            Grupo("Cowper 02 (°C)", 290, 440);
            Linha(this.lblTemperatura01G2, "lblTemperatura01G2", "Temp. Combustão");
            Linha(this.lblTemperatura02G2, "lblTemperatura02G2", "Temp. Fumaça");
            Linha(this.lblTemperatura03G2, "lblTemperatura03G2", "Temp. Saída");
            Linha(this.lblTemperatura04G2, "lblTemperatura04G2", "Temp. Domo");
            Linha(this.lblTemperatura06G2, "lblTemperatura06G2", "Temp. 06");
            Grupo("Cowper 03 (°C)", 570, 440);
            Linha(this.lblTemperatura01G3, "lblTemperatura01G3", "Temperatura");
            Linha(this.lblTemperatura02G3, "lblTemperatura02G3", "Temp. Fumaça");
            Linha(this.lblTemperatura03G3, "lblTemperatura03G3", "Temp. Saída");
            Linha(this.lblTemperatura04G3, "lblTemperatura04G3", "Temp. Domo");
            Linha(this.lblTemperatura06G3, "lblTemperatura06G3", "Temp. 06");
            // 
            // label47 (program version)
            // 
            this.label47.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label47.Location = new Point(1000, 650);
            this.label47.Name = "label47";
            this.label47.Size = new Size(110, 20);
            this.label47.TextAlign = ContentAlignment.MiddleRight;
            this.tbProcesso.Controls.Add(this.label47);
            // 
            // tbGraficos: variables tree on the left, range and interval above the chart
            // 
            this.tbGraficos.Size = new Size(1125, 682);
            this.tbGraficos.Controls.Add(this.chartControl1);
            this.tbGraficos.Controls.Add(new Label { Text = "De", Location = new Point(235, 12), Size = new Size(30, 20) });
            this.tbGraficos.Controls.Add(this.txtDe);
            this.tbGraficos.Controls.Add(new Label { Text = "Até", Location = new Point(430, 12), Size = new Size(30, 20) });
            this.tbGraficos.Controls.Add(this.txtAte);
            this.tbGraficos.Controls.Add(new Label { Text = "Intervalo", Location = new Point(625, 12), Size = new Size(60, 20) });
            this.tbGraficos.Controls.Add(this.lstIntervalo);
            this.tbGraficos.Controls.Add(this.cbRangeAuto);
            this.tbGraficos.Controls.Add(this.ckHistorico);
            this.tbGraficos.Controls.Add(this.mnuVariaveis);
            this.tbGraficos.Name = "tbGraficos";
            this.tbGraficos.Text = "Gráficos";
            this.tbGraficos.UseVisualStyleBackColor = true;
            // 
            // mnuVariaveis
            // 
            this.mnuVariaveis.Dock = DockStyle.Left;
            this.mnuVariaveis.HideSelection = false;
            this.mnuVariaveis.Name = "mnuVariaveis";
            this.mnuVariaveis.Size = new Size(220, 670);
            this.mnuVariaveis.AfterSelect += new TreeViewEventHandler(this.mnuVariaveis_AfterSelect);
            // 
            // txtDe / txtAte
            // 
            this.txtDe.Location = new Point(265, 9);
            this.txtDe.Name = "txtDe";
            this.txtDe.Properties.Mask.EditMask = "G";
            this.txtDe.Size = new Size(155, 20);
            this.txtAte.Location = new Point(460, 9);
            this.txtAte.Name = "txtAte";
            this.txtAte.Properties.Mask.EditMask = "G";
            this.txtAte.Size = new Size(155, 20);
            // 
            // lstIntervalo
            // 
            this.lstIntervalo.Location = new Point(685, 9);
            this.lstIntervalo.Name = "lstIntervalo";
            this.lstIntervalo.Properties.Items.AddRange(new object[] { "1 Minuto", "10 Minutos", "30 Minutos", "1 Hora", "Online" });
            this.lstIntervalo.Size = new Size(110, 20);
            // 
            // cbRangeAuto / ckHistorico
            // 
            this.cbRangeAuto.Location = new Point(810, 9);
            this.cbRangeAuto.Name = "cbRangeAuto";
            this.cbRangeAuto.Size = new Size(130, 22);
            this.cbRangeAuto.Text = "Escala automática";
            this.ckHistorico.Location = new Point(950, 9);
            this.ckHistorico.Name = "ckHistorico";
            this.ckHistorico.Size = new Size(100, 22);
            this.ckHistorico.Text = "Histórico";
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.chartControl1.Location = new Point(230, 40);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new Size(885, 630);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmPirometrias
            // 
            this.ClientSize = new Size(1132, 707);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmPirometrias";
            this.Text = "Pirometrias";
            this.Load += new System.EventHandler(this.frmPirometrias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstIntervalo.Properties)).EndInit();
            this.tbProcesso.ResumeLayout(false);
            this.tbGraficos.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Starts a titled group of value rows at (x, y) on the Processo tab.</summary>
        private void Grupo(string titulo, int x, int y)
        {
            this.tbProcesso.Controls.Add(new Label { Text = titulo, Location = new Point(x, y), Size = new Size(250, 20), Font = new Font(this.Font, FontStyle.Bold) });
            _xLinha = x;
            _yLinha = y + 24;
        }

        /// <summary>One row of the current group: its caption and the value label.</summary>
        private void Linha(Label valor, string nome, string legenda)
        {
            this.tbProcesso.Controls.Add(new Label { Text = legenda, Location = new Point(_xLinha, _yLinha), Size = new Size(150, 20) });
            valor.BorderStyle = BorderStyle.FixedSingle;
            valor.Location = new Point(_xLinha + 150, _yLinha - 2);
            valor.Name = nome;
            valor.Size = new Size(90, 20);
            valor.Text = "0";
            valor.TextAlign = ContentAlignment.MiddleRight;
            this.tbProcesso.Controls.Add(valor);
            _yLinha += 23;
        }

        #endregion
    }
}
