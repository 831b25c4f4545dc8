/*
 * Shows a furnace's current process readings and latest hot-metal and slag analyses in labels, and
 * charts one selected variable over a chosen time range. On load, the tree of chartable items is
 * built from the Pirometria item list and the furnace's adjustments are read. Then, behind a wait
 * form, CarregaVariaveis fills the reading labels and preencheDadosCorrida fills the analysis
 * labels. timer1 calls CarregaVariaveis again while this screen and its "Processo" tab are
 * current. Picking a tree leaf calls AtualizaGrafico, which builds a time-bucketing SQL expression
 * from the interval combo and passes it to Graficos.CriaPena. The furnace comes from DadosUsuario
 * throughout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Resources;
using RalnoTia.Servico.Servicos;
using RalnoTia.Servico.ServicosVariaveis;
using RalnoTia.WF.Classes;

namespace RalnoTia.WF
{
    public partial class frmPirometrias : Form
    {
        /// <summary>
        /// Context taken from Sessao at construction and shared by every service below;
        /// CarregaVariaveis deliberately uses its own short-lived context instead.
        /// </summary>
        readonly BaseContext _db;
        readonly UsuarioService _servicoUsuario;
        readonly ServiceAnaliseCorrida _serviceAnaliseGusa;
        readonly ServiceAnaliseEscoria _serviceAnaliseEscoria;
        /// <summary>
        /// Built for the user's furnace; preencheDadosCorrida reads the hot-metal temperature from
        /// it.
        /// </summary>
        VariaveisFactory factory;
        /// <summary>
        /// Group/item/column/legend rows that feed both the tree nodes built on load and the lookup
        /// in AtualizaGrafico.
        /// </summary>
        readonly List<Pirometria> _listaItensPirometria;
        private readonly AjustesService _serviceAjustes;
        readonly IndicesBFAService _indicesBFAService;
        readonly IndicesBFAVariaveisService _indicesBFAVariaveisService;
        /// <summary>
        /// Screen position reused for both wait forms; it is set to 231,57 each time before a wait
        /// form is shown.
        /// </summary>
        private Point CordenadasMain = new Point();
        public Thread aguarde;
        /// <summary>
        /// Placeholder until frmPirometrias_Load replaces it with the furnace's stored adjustments.
        /// </summary>
        private Ajustes ajustes;
        private DateTime dtInicial;

        VariaveisService _serviceVariaveis;

        private TabControl tabControl1;
        private TabPage tbProcesso;
        private Label label100;
        private Label label98;
        private Label label97;
        private Label label96;
        private Label label86;
        private Label label85;
        private Label label95;
        private Label label94;
        private Label label93;
        private Label label92;
        private Label lblNumeroCorrida;
        private Label label91;
        private Label lblPesoGusa;
        private Label label89;
        private Label label87;
        private Label label82;
        private Label label81;
        private Label lblVazaoSopro;
        private Label label2;
        private Label lblIB3;
        private Label label84;
        private Label lblTeorFEOEscoria;
        private Label label58;
        private Label lblTeorMNOEscoria;
        private Label label60;
        private Label lblTeorMGOEscoria;
        private Label label62;
        private Label lblTeorAL2O3Escoria;
        private Label label64;
        private Label lblTeorSIO2Escoria;
        private Label label66;
        private Label lblTeorCAOEscoria;
        private Label label68;
        private Label lblTeorPGusa;
        private Label label70;
        private Label lblTeorSGusa;
        private Label label72;
        private Label lblTeorMNGusa;
        private Label label74;
        private Label lblTeorCGusa;
        private Label label76;
        private Label lblTeorFEGusa;
        private Label label78;
        private Label lblTeorSIGusa;
        private Label label80;
        private Label lblPermeabilidade;
        private Label label44;
        private Label lblTemperaturaGusa;
        private Label label56;
        private Label lblPoderCalorificoGasTopo;
        private Label label54;
        private Label lblCOCO2;
        private Label label52;
        private Label lblVazaoGasTopo;
        private Label label48;
        private Label lblNivelSonda;
        private Label label46;
        private Label lblTeorN2GasTopo;
        private Label label50;
        private Label lblTeorCH4GasTopo;
        private Label label42;
        private Label lblTeorH2GasTopo;
        private Label label40;
        private Label lblTeorCO2GasTopo;
        private Label label38;
        private Label lblTeorCOGasTopo;
        private Label label36;
        private Label label34;
        private Label label32;
        private Label label30;
        private Label label24;
        private Label lblEnergiaCinetica;
        private Label label26;
        private Label lblTemperaturaTeoricaChama;
        private Label label28;
        private Label lblTaxaInjecaoFinosKgt;
        private Label label22;
        private Label lblVelocidadeArVentaneiras;
        private Label label20;
        private Label lblTemperaturaSopro;
        private Label label18;
        private Label lblPressaoSopro;
        private Label label16;
        private Label lblEnriquecimentoO2;
        private Label label14;
        private Label lblVazaoOxigenioSopro;
        private Label label12;
        private Label lblUmidadeSopro;
        private Label label10;
        private Label lblUmidadeRelativaAr;
        private Label label6;
        private Label lblTemperaturaAmbienteAr;
        private Label label8;
        private Label label5;
        private TabPage tbGraficos;
        private TreeView mnuVariaveis;
        private Label label101;
        private System.Windows.Forms.Timer timer1;
        private Label lblPressaoTopoGas;
        private Label lblTemperaturaGasTopo;
        private Label lblTempTopoEsquerdo;
        private Label lblTempTopoDireito;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraEditors.DateEdit txtAte;
        private DevExpress.XtraEditors.DateEdit txtDe;
        private Label lblEtaCO;
        private Label label1;
        private Label lblTaxaInjecaoFinos;
        private Label label4;
        private System.Windows.Forms.Timer Online;
        private Panel panel1;
        private RadioButton opt5;
        private DevExpress.XtraEditors.TextEdit txtDuracao;
        private DevExpress.XtraEditors.ComboBoxEdit cboTipo;
        private Label label3;
        private Label label7;
        private BindingSource variaveisBindingSource;
        private CheckBox cbRangeAuto;
        private SaveFileDialog save;
        private Panel panel4;
        private RadioButton opt4;
        private RadioButton opt3;
        private RadioButton opt1;
        private RadioButton opt2;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.SimpleButton btnExpXLS;
        private DevExpress.XtraEditors.SimpleButton btnExpPDF;
        private CheckBox ckHistorico;
        private Panel pnGrupoHistorico;
        private Panel pnGrupoOnLine;
        private DevExpress.XtraEditors.TextEdit txtConsumo;
        private DevExpress.XtraEditors.TextEdit tbSPVazaoSopro;
        private DevExpress.XtraEditors.ComboBoxEdit lstIntervalo;
        private Label label9;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager6;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager5;
        private System.Windows.Forms.Timer timerCorrida;
        private Label label29;
        private Label label27;
        private Label label25;
        private Label label23;
        private Label label21;
        private Label label19;
        private Label label17;
        private Label label15;
        private Label label13;
        private Label label11;
        private Label lblTemperatura05G1;
        private Label lblTemperatura01G1;
        private Label lblTemperatura02G1;
        private Label lblTemperatura03G1;
        private Label lblTemperatura04G1;
        private Label lblTemperatura06G2;
        private Label lblTemperatura01G2;
        private Label lblTemperatura02G2;
        private Label lblTemperatura03G2;
        private Label lblTemperatura04G2;
        private Label lblTemperatura06G3;
        private Label lblTemperatura01G3;
        private Label lblTemperatura02G3;
        private Label lblTemperatura03G3;
        private Label lblTemperatura04G3;
        private Label label33;
        private Label lblInjecaoNitrogenio;
        private Label label31;
        private Label lblTotalInjecaoNitrogenio;
        private Label label39;
        private Label lblTotaInjecaoOxigenio;
        private Label label35;
        private Label label37;
        private Label lblPressaoFunilInferior;
        private Label label43;
        private DevExpress.XtraEditors.SimpleButton btnAlterarClydes;
        private Label label59;
        private Label label61;
        private Label label63;
        private Label label65;
        private Label label51;
        private Label label53;
        private Label label55;
        private Label label57;
        private Label label41;
        private Label label45;
        private Label lblTemperatura06G1a;
        private Label label49;
        private Label label67;
        private Label label47;
        private Label label69;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All services share the form's single context; the item list is loaded once here and
        /// never refreshed.
        /// </summary>
        public frmPirometrias()
        {
            InitializeComponent();
            _db = Sessao.RetornaConexaoBD();
            _servicoUsuario = new UsuarioService(_db);
            _listaItensPirometria = Pirometria.RetornaListaItensGraficoPirometria();
            _serviceAjustes = new AjustesService(_db);
            _serviceAnaliseEscoria = new ServiceAnaliseEscoria(_db);
            _serviceAnaliseGusa = new ServiceAnaliseCorrida(_db);
            _serviceVariaveis = new VariaveisService(_db);
            _indicesBFAService = new IndicesBFAService(_db);
            _indicesBFAVariaveisService = new IndicesBFAVariaveisService(_db);
            // The furnace is read from DadosUsuario at construction, so the factory stays bound to
            // that furnace for the form's lifetime.
            factory = new VariaveisFactory(DadosUsuario.forno);
            ajustes = new Ajustes();
            label47.Text = Program.VersaoAtual;
        }

        /// <summary>
        /// Fills the hot-metal labels from the newest analysis with a nonzero Si value, and the
        /// slag labels from today's run with the highest daily run code, or from yesterday's when
        /// today has none. Where no data is found, "1,0" placeholders are shown.
        /// </summary>
        private void preencheDadosCorrida()
        {
            // Ordering by Id descending and taking one picks the most recently stored analysis;
            // rows with AnaliseSi of zero are skipped as not yet analysed.
            var analiseCorridaData = _serviceAnaliseGusa.ListaAnalisesByDataBFA(DadosUsuario.Forno)
                .Where(p => p.AnaliseSi != 0)
                .OrderByDescending(p => p.Id)
                .Take(1)
                .AsEnumerable();

            // The date is passed as a short date string, so its format follows the current
            // culture.
            var corridasEscoria = _serviceAnaliseEscoria
                .ListaAnaliseByData(DateTime.Now.Date.ToShortDateString(), DadosUsuario.forno)
                .OrderByDescending(p => p.CodigoCorridaDia)
                .FirstOrDefault();

            if (analiseCorridaData is null)
            {

                analiseCorridaData = _serviceAnaliseGusa.ListaAnalisesByDataBFA(DadosUsuario.Forno)
                .Where(p => p.AnaliseSi != 0)
                .OrderByDescending(p => p.Id)
                .Take(1)
                .AsEnumerable();

            }

            // Falls back to the previous calendar day, for example just after midnight before the
            // first slag run of the day is analysed.
            if (corridasEscoria is null)
            {
                corridasEscoria = _serviceAnaliseEscoria
                .ListaAnaliseByData(DateTime.Now.AddDays(-1).Date.ToShortDateString(), DadosUsuario.forno)
                .OrderByDescending(p => p.CodigoCorridaDia)
                .FirstOrDefault();
            }

            // MoveNext checks that the sequence has at least one element before FirstOrDefault is
            // dereferenced below.
            if (analiseCorridaData != null && analiseCorridaData.GetEnumerator().MoveNext())
            {
                lblNumeroCorrida.Text = analiseCorridaData.FirstOrDefault().CodigoCorridaDia.ToString();
                lblTeorSIGusa.Text = analiseCorridaData.FirstOrDefault().AnaliseSi.ToString();
                lblTeorMNGusa.Text = analiseCorridaData.FirstOrDefault().AnaliseMn.ToString();
                lblTeorSGusa.Text = analiseCorridaData.FirstOrDefault().AnaliseS.ToString();
                lblTeorPGusa.Text = analiseCorridaData.FirstOrDefault().AnaliseP.ToString();
                // Reads the current hot-metal temperature reading through the furnace-bound
                // factory.
                var temperaturaGusa = factory.TemperaturaGusa();
                double solidusGusa = 1.34 + 2.5 * Math.Pow(10, -3) * temperaturaGusa.Valor - 
                    0.35 + analiseCorridaData.FirstOrDefault().AnaliseP + 0.04 - analiseCorridaData.FirstOrDefault().AnaliseMn 
                    - 0.3 * analiseCorridaData.FirstOrDefault().AnaliseSi;
                lblTeorCGusa.Text = Math.Round(analiseCorridaData.FirstOrDefault().AnaliseC, 2).ToString();
                // Iron is taken as the balance to 100 percent. For example, C 4.5, Si 0.5, P 0.1,
                // S 0.02 and Mn 0.3 sum to 5.42, giving 94.58.
                var feGusa = (100 - (analiseCorridaData.FirstOrDefault().AnaliseC + 
                    analiseCorridaData.FirstOrDefault().AnaliseSi + analiseCorridaData.FirstOrDefault().AnaliseP +
                    analiseCorridaData.FirstOrDefault().AnaliseS + analiseCorridaData.FirstOrDefault().AnaliseMn));
                // N2 formats with two decimals and group separators in the current culture.
                lblTeorFEGusa.Text = string.Format("{0:N2}", feGusa);
            }

            else
            {
                // Placeholders shown when no analysed hot-metal run exists.
                lblNumeroCorrida.Text = "1,0";
                lblTeorSIGusa.Text = "1,0";
                lblTeorCGusa.Text = "1,0";
                lblTeorMNGusa.Text = "1,0";
                lblTeorSGusa.Text = "1,0";
                lblTeorPGusa.Text = "1,0";
                lblTeorFEGusa.Text = "1.0";
            }


            // Present when either today's or yesterday's lookup found a slag analysis.
            if (corridasEscoria != null)
            {
                lblTeorCAOEscoria.Text = corridasEscoria.AnaliseCaO.ToString();
                lblTeorSIO2Escoria.Text = corridasEscoria.AnaliseSiO2.ToString();
                lblTeorAL2O3Escoria.Text = corridasEscoria.AnaliseAl2O3.ToString();
                lblTeorMGOEscoria.Text = corridasEscoria.AnaliseMgO.ToString();
                lblTeorMNOEscoria.Text = corridasEscoria.AnaliseMnO.ToString();
                lblTeorFEOEscoria.Text = corridasEscoria.AnaliseFeO.ToString();
                // Only IB3 is forced to two decimals; the other slag values use the default
                // ToString of their values.
                lblIB3.Text = string.Format("{0:0.00}", corridasEscoria.AnaliseIB3);
            }
            else
            {
                // Placeholders shown when neither day has a slag analysis.
                lblTeorCAOEscoria.Text = "1,0";
                lblTeorSIO2Escoria.Text = "1,0";
                lblTeorAL2O3Escoria.Text = "1,0";
                lblTeorMGOEscoria.Text = "1,0";
                lblTeorMNOEscoria.Text = "1,0";
                lblTeorFEOEscoria.Text = "1,0";
                lblIB3.Text = "1,0";
            }
        }
        /// <summary>
        /// Builds the variable tree, loads the furnace adjustments, fills all labels behind a wait
        /// form, and defaults the chart range to the last eight hours.
        /// </summary>
        private void frmPirometrias_Load(object sender, EventArgs e)
        {
            chartControl1.Series.Clear();
            // One root node per group, with each distinct item of that group as a child. The
            // leaves' parent text is what AtualizaGrafico uses as the group.
            foreach (var grupo in _listaItensPirometria.GroupBy(p => p.Grupo))
                mnuVariaveis.Nodes.Add(new TreeNode(grupo.Key, grupo.Select(p => p.Item).Distinct().Select(p => new TreeNode(p)).ToArray()));

            // Reads the furnace's stored adjustments; its specific air consumption is shown in
            // txtConsumo.
            ajustes = _serviceAjustes.SelecionaAjuste(DadosUsuario.Forno);

            txtConsumo.Text = ajustes.ConsumoEspecificoAr.ToString();

            try
            {
                // Fixed screen position for the wait form.
                CordenadasMain.X = 231;
                CordenadasMain.Y = 57;
                splashScreenManager6.SplashFormLocation = CordenadasMain;
                splashScreenManager6.ShowWaitForm();

                CarregaVariaveis();
                
                preencheDadosCorrida();
            }
            finally
            {
                // The wait form is closed and the tabs made visible even if loading throws; the
                // exception still propagates, and then the date range below is not set.
                if (splashScreenManager6.IsSplashFormVisible)
                {
                    splashScreenManager6.CloseWaitForm();
                }
                tabControl1.Visible = true;
            }

            // Default chart window: from eight hours before now up to now.
            txtDe.DateTime = DateTime.Now.AddHours(-8);
            txtAte.DateTime = DateTime.Now;
        }
        /// <summary>
        /// Periodic refresh of the live readings only.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Skips the database reads while another screen is current or another tab of this one
            // is selected.
            if (DadosUsuario.TelaAtual == "Pirometrias")
            {
                if (tabControl1.SelectedTab.Text == "Processo")
                    CarregaVariaveis();
            }
        }

        /// <summary>
        /// Replaces the chart with a single series for the matching item between dataIni and
        /// dataFim. The time grouping comes from lstIntervalo as a SQL expression over DataHora.
        /// </summary>
        private void AtualizaGrafico(string grupo, string item, DateTime dataIni, DateTime dataFim)
        {
            try
            {
                chartControl1.Series.Clear();

                // Matched on both group and item, since the same item text may appear under more
                // than one group.
                var item1 = _listaItensPirometria.Where(p => p.Grupo == grupo && p.Item == item).FirstOrDefault();

                string consulta = " ";
                // Each expression cuts the formatted timestamp to a bucket key. "10 Minutos" keeps
                // 15 of the 16 characters of "MM/dd/yyyy HH:mm" and appends '0', so 10:37 becomes
                // 10:30. "1 Hora" keeps 14 and appends '00', so 10:37 becomes 10:00. "Online"
                // keeps 18 of the 19 characters with seconds and appends '0', so 10:37:42 becomes
                // 10:37:40. "1 Minuto" or an empty choice keeps the full minute; any other text
                // keeps full seconds.
                if (lstIntervalo.Text == "10 Minutos")
                    consulta = "LEFT(FORMAT(DataHora,'MM/dd/yyyy HH:mm'),15) + '0'";
                else if (lstIntervalo.Text == "1 Minuto" || lstIntervalo.Text == "")
                    consulta = "LEFT(FORMAT(DataHora,'MM/dd/yyyy HH:mm'),16)";
                else if (lstIntervalo.Text == "1 Hora")
                    consulta = "LEFT(FORMAT(DataHora,'MM/dd/yyyy HH:mm'),14) + '00'";
                else if (lstIntervalo.Text == "Online")
                    consulta = "LEFT(FORMAT(DataHora,'MM/dd/yyyy HH:mm:ss'),18)+ '0'";
                else
                    consulta = "FORMAT(DataHora,'MM/dd/yyyy HH:mm:ss')";

                // Set only for "30 Minutos", which falls to the full-seconds expression above;
                // CriaPena then receives false for its seventh argument, and true in every other
                // case.
                bool historico = false;

                // Items whose column is PesoGusa are never charted.
                if (item1 != null && item1.Coluna != "PesoGusa")
                {
                    if (lstIntervalo.Text == "30 Minutos")
                        historico = true;

                    // The range autoscale option is passed straight from the checkbox.
                    Graficos.CriaPena(item1.Coluna, item1.Legenda, chartControl1, item1.Grupo, dataIni, dataFim, !(historico), cbRangeAuto.Checked, consulta);
                }

                else
                {
                    // The weight has no column to chart; an item not found in
                    // _listaItensPirometria plots nothing.
                    if (item1?.Coluna == "PesoGusa")
                        MessageBox.Show("Sem informações sobre o Peso no sistema.", "BFA", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            finally { };
        }
        /// <summary>
        /// Charts the selected leaf using the current De/Ate dates. The wait form is shown only for
        /// a child node whose text is not one of the listed names.
        /// </summary>
        private void mnuVariaveis_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Root nodes have no parent, so selecting a group only stores the event and never
            // plots.
            if (e.Node.Parent != null && e.Node.Text != "Ferro Gusa" && e.Node.Text != "Escória" && e.Node.Text != "Ar Frio" && e.Node.Text != "Sopro" && e.Node.Text != "Raceway" && e.Node.Text != "Injetante")
            {
                splashScreenManager5.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                CordenadasMain.X = 231;
                CordenadasMain.Y = 57;
                splashScreenManager5.SplashFormLocation = CordenadasMain;
                splashScreenManager5.ShowWaitForm();
            }
            try
            {
                // Both branches store the event in the tree's Tag and plot the same way; only the
                // non-historic branch resets dtInicial. Errors of either are shown in a message box.
                if (ckHistorico.Checked == false)
                {
                    try
                    {
                        if (ckHistorico.Checked == false)
                        {
                            dtInicial = System.DateTime.Now.AddHours(-8);
                        }
                        // The latest selection event is kept in the tree's Tag.
                        mnuVariaveis.Tag = e;

                        // Same guard as the wait form, so a wait form is shown exactly when a
                        // chart is requested.
                        if (e.Node.Parent != null && e.Node.Text != "Ferro Gusa" && e.Node.Text != "Escória" && e.Node.Text != "Ar Frio" && e.Node.Text != "Sopro" && e.Node.Text != "Raceway" && e.Node.Text != "Injetante")
                            AtualizaGrafico(e.Node.Parent.Text, e.Node.Text, txtDe.DateTime, txtAte.DateTime);
                        chartControl1.CreateControl();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    mnuVariaveis.Tag = e;
                    if (e.Node.Parent != null && e.Node.Text != "Ferro Gusa" && e.Node.Text != "Escória" && e.Node.Text != "Ar Frio" && e.Node.Text != "Sopro" && e.Node.Text != "Raceway" && e.Node.Text != "Injetante")
                    {
                        AtualizaGrafico(e.Node.Parent.Text, e.Node.Text, txtDe.DateTime, txtAte.DateTime);
                        chartControl1.CreateControl();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Closed in finally so a failed query does not leave the wait form on screen.
                if (splashScreenManager5.IsSplashFormVisible)
                {
                    splashScreenManager5.CloseWaitForm();
                }
            }
        }

        /// <summary>
        /// Shows each live value's current reading; the variable is named after the label (lbl + name) save
        /// for the labels listed here. A fresh context each time, so the timer sees new readings.
        /// </summary>
        private void CarregaVariaveis()
        {
            // Exceptions to the naming rule, where the variable name differs from the label name
            // without "lbl", including differences in letter case only.
            var nomes = new Dictionary<Label, string>
            {
                { lblEnriquecimentoO2, "EnriquecimentoO2Sopro" }, { lblPressaoTopoGas, "PressaoGasTopo" },
                { lblTempTopoEsquerdo, "TemperaturaGasTopoEsquerda" }, { lblTempTopoDireito, "TemperaturaGasTopoDireita" },
                { lblTotaInjecaoOxigenio, "TotalInjecaoOxigenio" }, { lblTemperatura06G1a, "Temperatura06G1" },
                { lblTeorCOGasTopo, "TeorCoGasTopo" }, { lblTeorCO2GasTopo, "TeorCo2GasTopo" }
            };
            // Every label refreshed on each call; a label missing from this array is never updated
            // by the timer.
            var rotulos = new[]
            {
                lblVazaoSopro, lblPressaoSopro, lblTemperaturaSopro, lblVazaoOxigenioSopro, lblEnriquecimentoO2, lblUmidadeSopro,
                lblTemperaturaAmbienteAr, lblUmidadeRelativaAr, lblTemperaturaTeoricaChama, lblEnergiaCinetica, lblVelocidadeArVentaneiras,
                lblTaxaInjecaoFinos, lblTaxaInjecaoFinosKgt, lblInjecaoNitrogenio, lblTotalInjecaoNitrogenio, lblTotaInjecaoOxigenio,
                lblPermeabilidade, lblNivelSonda, lblTemperaturaGusa, lblPesoGusa,
                lblTeorCOGasTopo, lblTeorCO2GasTopo, lblTeorH2GasTopo, lblTeorCH4GasTopo, lblTeorN2GasTopo, lblCOCO2, lblEtaCO,
                lblPoderCalorificoGasTopo, lblVazaoGasTopo, lblPressaoTopoGas, lblPressaoFunilInferior, lblTemperaturaGasTopo,
                lblTempTopoEsquerdo, lblTempTopoDireito,
                lblTemperatura01G1, lblTemperatura02G1, lblTemperatura03G1, lblTemperatura04G1, lblTemperatura05G1, lblTemperatura06G1a,
                lblTemperatura01G2, lblTemperatura02G2, lblTemperatura03G2, lblTemperatura04G2, lblTemperatura06G2,
                lblTemperatura01G3, lblTemperatura02G3, lblTemperatura03G3, lblTemperatura04G3, lblTemperatura06G3
            };
            // Disposed at the end of each refresh, so no tracked entities accumulate between timer
            // ticks.
            using (var contexto = Sessao.RetornaConexaoBD())
            {
                var servico = new VariaveisService(contexto);
                foreach (var rotulo in rotulos)
                {
                    // Substring(3) strips the "lbl" prefix, so lblVazaoSopro looks up VazaoSopro
                    // for the user's furnace.
                    var variavel = servico.SelecionarVariavel(nomes.TryGetValue(rotulo, out var nome) ? nome : rotulo.Name.Substring(3), DadosUsuario.forno);
                    // When no variable is found the label keeps its previous text; values are
                    // rounded to two decimals, so 812.456 shows as 812.46.
                    if (variavel != null)
                        rotulo.Text = Math.Round(variavel.Valor, 2).ToString();
                }
            }
        }
    }
}
