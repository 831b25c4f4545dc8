/*
 * Keeps a per-furnace history of the carbon standard, works out the charcoal weight per charge
 * from a target carbon and the latest NivelTermico row, and saves that charge, optionally writing
 * the two Subida weights to a gateway database for furnace 3. Load reads the automation flag,
 * fills the furnace list and the standard history, loads the NivelTermico row into nivelTermicoTab
 * and draws the charts; changing the furnace repeats the history and chart steps. nivelTermicoTab,
 * auxCarbonoDesej and auxPesoCarvao are shared: geraTabelaNivelTermico or the Enter key fills
 * them, doCalc derives the weight, and btCarregarNivelTermico_Click copies both into a new row.
 * Mode, JOG and Subida01 are read and written through DadosUsuario rather than held in the form,
 * and the last two tabs chart utilisation rates.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraSplashScreen;
using RalnoTia.Dominio.Entidade;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Resources;
using System.Data.SqlClient;
using RalnoTia.Servico.Servicos;
using RalnoTia.Servico.ServicosVariaveis;

namespace RalnoTia.WF.Formularios
{
    public partial class frmCarbonoStandard : Form
    {
        private readonly FornoService _serviceForno;
        private readonly CarbonoStandardService _serviceCarbonoStandard;
        private BoletimCarregamentoService _serviceBoletimCarregamento;
        private readonly NivelTermicoService _serviceNivelTermico;
        private readonly TaxaUtilService _serviceTaxaUtil;
        private readonly BoletimCorridaService _serviceBoletimCorrida;
        private readonly AjustesService _serviceAjustes;
        private readonly VariaveisFactory factory;
        /// <summary>
        /// Latest NivelTermico row for DadosUsuario.forno; doCalc reads its process values, the
        /// load button copies them into the row it saves, and the mode buttons store it again with
        /// modo flipped.
        /// </summary>
        private Dominio.Entidade.NivelTermico nivelTermicoTab = new Dominio.Entidade.NivelTermico();
        string unidade;

        /// <summary>
        /// Screen position handed to the splash manager before each wait form is shown.
        /// </summary>
        Point CordenadasMain;

        /// <summary>
        /// Target carbon used by doCalc and saved as carbonoDesejado; it is set from the loaded row
        /// or from the value typed in txtCarbonoProcesso and confirmed with Enter.
        /// </summary>
        double auxCarbonoDesej = 0;

        /// <summary>
        /// Charcoal weight per charge saved as pesoCarvao by the load button; it is set from the
        /// loaded row or by doCalc.
        /// </summary>
        double auxPesoCarvao = 0;

        public frmCarbonoStandard()
        {
            InitializeComponent();

            // Each service receives the connection object returned by its own
            // Sessao.RetornaConexaoBD call.
            _serviceForno = new FornoService(Sessao.RetornaConexaoBD());
            _serviceCarbonoStandard = new CarbonoStandardService(Sessao.RetornaConexaoBD());
            _serviceBoletimCarregamento = new BoletimCarregamentoService(Sessao.RetornaConexaoBD());
            _serviceNivelTermico = new NivelTermicoService(Sessao.RetornaConexaoBD());
            _serviceBoletimCorrida = new BoletimCorridaService(Sessao.RetornaConexaoBD());
            _serviceAjustes = new AjustesService(Sessao.RetornaConexaoBD());
            _serviceTaxaUtil = new TaxaUtilService(Sessao.RetornaConexaoBD());
            // GetValues returns null for a missing key, so the form cannot be built unless the
            // Unidade appSetting exists.
            unidade = ConfigurationManager.AppSettings.GetValues("Unidade").First();
            factory = new VariaveisFactory(DadosUsuario.Forno);
            // Enter in txtCarbonoProcesso triggers the weight calculation; this handler is
            // attached here rather than in InitializeComponent.
            txtCarbonoProcesso.KeyDown += new KeyEventHandler(TxtCarbonoProcesso_KeyDown);
        }

        private void cbForno_EditValueChanged(object sender, EventArgs e)
        {
           
            // The handler does nothing while a wait form is visible. Load sets cbForno.ItemIndex
            // while its own wait form is showing, so that change does not load the same data a
            // second time.
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                try
                {
                    splashScreenManager1.SplashFormStartPosition = SplashFormStartPosition.CenterScreen;
                    CordenadasMain.X = 231;
                    CordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CordenadasMain;
                    splashScreenManager1.ShowWaitForm();

                    // The furnace id is resolved from the displayed description, not from
                    // EditValue.
                    var auxForno = _serviceForno.GetIdByDescricao(cbForno.Text);
                    // The newest 23 records by Id, newest first; the first element is the standard
                    // currently in force.
                    var lista = _serviceCarbonoStandard.Selecionar().Where(p => p.forno == auxForno).OrderByDescending(p => p.Id).Take(23).ToList();
                    bdsCarbono.Clear();
                    if (lista.Count() != 0)
                    {
                        foreach (var a in lista )
                        {
                            bdsCarbono.Add(a);
                        }
                       
                        
                        // With N0 formatting a standard of 350.6 is shown as 351.
                        lblCarbonoStandard.Text = string.Format("{0:N0}", lista.First().carbonoStandard);                       
                    }
                    else {
                        // A furnace with no history shows 0 as its current standard.
                        lblCarbonoStandard.Text = "0";
                    }

                    // This reloads nivelTermicoTab for DadosUsuario.forno, which is not taken from
                    // the combo.
                    geraTabelaNivelTermico(true);
                    geraGraficos(txtDe.DateTime, txtAte.DateTime);
                    txtCarbono.Text = "";
                }
                finally {

                    if (splashScreenManager1.IsSplashFormVisible)
                    {
                        splashScreenManager1.CloseWaitForm();
                    }


                }
            }
        }

        /// <summary>
        /// Converte a versão em string para int para comparação e não atualizar sistemas com versões antigas
        /// </summary>
        /// <param name="versao">Versão pela outra API ou banco</param>
        /// <returns></returns>
        private int convertVersao(string versao)
        {
            int retorno = 0;

            string[] aux = (versao.Split('.'));
            retorno = Convert.ToInt32(aux[0]) * 1000000 + Convert.ToInt32(aux[1]) * 10000 + Convert.ToInt32(aux[2]) * 100 + Convert.ToInt32(aux[3]);

            return retorno;
        }

        private void frmCarbonoStandard_Load(object sender, EventArgs e)
        {
            // Reads the stored flag for "Enviar Automação"; the value 1 means checked.
            string consultaAuto = "SELECT CarbonoCalculado FROM [AporteTermico] where id = 1";

            double auxCarbonoCalculado = 0;

            check_Automacao.Checked = false;
            using (SqlConnection con = new SqlConnection(Program.ConectionString))
            {
                try
                {
                    con.Open();
                    SqlCommand command = new SqlCommand(consultaAuto, con);
                    auxCarbonoCalculado = Convert.ToDouble(command.ExecuteScalar());
                    // When this changes Checked, check_Automacao_CheckedChanged runs and writes
                    // the same value back to AporteTermico.
                    if (auxCarbonoCalculado == 1)
                    {
                        check_Automacao.Checked = true;
                    }
                    else
                    {
                        check_Automacao.Checked = false;
                    }
                    con.Close();
                }
                catch
                {
                    con.Close();
                }
            }

            // The chart range defaults to midnight today up to now. geraGraficos needs inicio
            // before fim, so opening the form at exactly midnight makes the range invalid.
            txtDe.DateTime = DateTime.Now.Date;
            txtAte.DateTime = DateTime.Now;

            // Only these two profiles can enter and save a new carbon standard.
            if (DadosUsuario.perfil == "Administrador Sistema" || DadosUsuario.perfil == "Administrador Usina")
            {
                txtCarbono.Enabled = true;
                btSalvarStandard.Enabled = true;
            }
            else
            {
                txtCarbono.Enabled = false;
                btSalvarStandard.Enabled = false;
            }
            txtCarbono.Text = "0";
            // The furnace list is bound before ItemIndex is set below, so the index has rows to
            // select.
            cbForno.Properties.DataSource = _serviceForno.Selecionar();
            var auxFornoDesc = _serviceForno.Selecionar(DadosUsuario.forno).Descricao;

            try
            {
                splashScreenManager1.SplashFormStartPosition = SplashFormStartPosition.CenterScreen;
                CordenadasMain.X = 231;
                CordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CordenadasMain;
                splashScreenManager1.ShowWaitForm();

                bdsCarbono.Clear();
                var carbono = _serviceCarbonoStandard.Selecionar().Where(p => p.forno == DadosUsuario.forno).OrderByDescending(p => p.Id).Take(23).ToList();
                if (carbono.Count() != 0)
                {
                    foreach (var a in carbono)
                    {
                        bdsCarbono.Add(a);
                    }
                    lblCarbonoStandard.Text = string.Format("{0:N0}", carbono.First().carbonoStandard);                    
                }
                // Selects by position, so it matches the user's furnace only when the list holds
                // furnace ids 1, 2, 3… in that order.
                cbForno.ItemIndex = DadosUsuario.forno - 1;
                gridControl1.Focus();
                geraTabelaNivelTermico(true);
                geraGraficos(txtDe.DateTime, txtAte.DateTime);

                // The mode comes from the NivelTermico row that geraTabelaNivelTermico(true) has
                // just loaded.
                DadosUsuario.ModoAutomatico = nivelTermicoTab.modo;

                if (DadosUsuario.ModoAutomatico == true)
                {
                    modoAuto.Visible = true;
                    modoManual.Visible = false;
                    txtCarbonoProcesso.Enabled = false;
                    lblModo.Text = "Modelo Operacional em Automático";

                }
                else
                {
                    modoAuto.Visible = false;
                    modoManual.Visible = true;
                    txtCarbonoProcesso.Enabled = true;
                    // In manual mode the box is editable and starts at the stored target carbon.
                    txtCarbonoProcesso.Text = nivelTermicoTab.carbonoDesejado.ToString();
                    lblModo.Text = "Modelo Operacional em Manual";
                }

                // A Subida01 of 0 means no value yet, so the defaults 900 and 200 are used.
                // Setting txtPrimeiraSubida.Text raises its TextChanged handler, which also
                // recomputes the second Subida.
                if (DadosUsuario.Subida01 == 0)
                {
                    txtPrimeiraSubida.Text = "900";
                    txtJogBalanca.Text = "200";
                    DadosUsuario.Jog = Convert.ToDouble(txtJogBalanca.Text);
                    DadosUsuario.Subida01 = Convert.ToDouble(txtPrimeiraSubida.Text);
                }
                else
                {
                    txtPrimeiraSubida.Text = DadosUsuario.Subida01.ToString();
                    if (DadosUsuario.Jog != 0)
                        txtJogBalanca.Text = DadosUsuario.Jog.ToString();
                    else
                        txtJogBalanca.Text = "200";
                }

                taxaUtilDia(DateTime.Now);
                // The percentage chart starts with the last seven days up to now.
                taxaUtilPerc(DadosUsuario.forno, DateTime.Now.AddDays(-7), DateTime.Now);
            }
            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
        }

        private void btSalvarStandard_Click(object sender, EventArgs e)
        {
            if (cbForno.Text != "")
            {
                if (!txtCarbono.Text.Equals(""))
                {

                    if (MessageBox.Show("Deseja confirmar alteração do Carbono Standard?", "BFA System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        var carbono = new CarbonoStandard();
                        try
                        {
                            // The new record's start time is saved as a culture-formatted string,
                            // which DateTime.Parse later reads back to compute the record's
                            // duration.
                            carbono.data = DateTime.Now.Date.ToShortDateString();
                            carbono.datahora = DateTime.Now;
                            carbono.carbonoStandard = Convert.ToDouble(txtCarbono.Text);
                            carbono.forno = _serviceForno.GetIdByDescricao(cbForno.Text);
                            carbono.horaInicio = DateTime.Now.ToString();
                            carbono.usuario = DadosUsuario.nome.Split().First();
                            // The first row in bdsCarbono is the newest record, which is the
                            // standard being replaced.
                            bdsCarbono.MoveFirst();
                            var aux = (CarbonoStandard)bdsCarbono.Current;
                            if (aux != null)
                            {
                                aux.horaFim = DateTime.Now.ToString();
                                DateTime auxHoraInicio = DateTime.Parse(aux.horaInicio);
                                DateTime auxHoraFim = DateTime.Parse(aux.horaFim);

                                TimeSpan auxTotal = auxHoraFim.Subtract(auxHoraInicio);
                                // Closes the previous record. A start of day 10 at 08:00 and an
                                // end of day 12 at 14:05 give "2 Dias - 6:5"; minutes are not
                                // zero-padded.
                                aux.totalHoras = string.Format("{0} Dias - {1}:{2}", auxTotal.Duration().Days, auxTotal.Hours, auxTotal.Minutes);

                                _serviceCarbonoStandard.Alterar(aux);
                            }

                            _serviceCarbonoStandard.Incluir(carbono);
                            bdsCarbono.MoveFirst();
                            // Inserting at index 0 keeps the list newest first, the same order the
                            // query uses.
                            bdsCarbono.Insert(0, carbono);
                            lblCarbonoStandard.Text = string.Format("{0:N0}", carbono.carbonoStandard);


                            MessageBox.Show("Carbono Standard alterado com sucesso para " + carbono.carbonoStandard.ToString() + " kg/t", "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Sessao.gravaLogSistema("- [Carbono Standard] - [Sucesso ao alterar Carbono Standard para " + carbono.carbonoStandard.ToString() + " kg/t.] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao alterar Carbono Standard para " + carbono.carbonoStandard.ToString() + " kg/t . \n Favor tentar novamente.", "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            Sessao.gravaLogSistema("- [Carbono Standard] - [Erro ao alterar Carbono Standard para " + carbono.carbonoStandard.ToString() + " kg/t.] - [Usuário: " + DadosUsuario.nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "] - [Erro: " + ex.Message + " ]");
                        }

                        try
                        {
                            // The boletim list is indexed by the current hour, so it must hold one
                            // row per hour from 0 to 23. A shorter list throws, and the error is
                            // only logged.
                            var boletim = _serviceBoletimCarregamento.getBoletim(DateTime.Now.Date.ToShortDateString(), _serviceForno.GetIdByDescricao(cbForno.Text));
                            var lista = boletim.ToList();
                            var auxHoraAtual = DateTime.Now.Hour;
                            if (lista.Count != 0)
                            {
                                lista[auxHoraAtual].carbonoStandart = carbono.carbonoStandard;
                                _serviceBoletimCarregamento.Alterar(lista[auxHoraAtual]);
                            }

                            Sessao.gravaLogSistema("- [Carbono Standard] - [Sucesso ao atualizar Carbono Standard no Boletim Carregamento ] - [Usuário: " + (DadosUsuario.nome.Split(' ').First()) + "] - [Forno: " + _serviceForno.GetIdByDescricao(cbForno.Text) + "]");


                        }
                        catch (Exception ex)
                        {

                            Sessao.gravaLogSistema("- [Carbono Standard] - [Erro ao atuliazar Carbono Standard no Boletim Carregamento] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + _serviceForno.GetIdByDescricao(cbForno.Text) + "] - [Erro: " + ex.Message + " ]");
                        }

                        // After a new standard is saved, the NivelTermico row is reloaded for
                        // DadosUsuario.forno.
                        geraTabelaNivelTermico(true);

                        var _visao = gcNivelTermico.FocusedView as ColumnView;
                        var _coluna = _visao.Columns[1];
                        var _da = Convert.ToDouble(_visao.GetRowCellValue(2, _coluna));
                        _visao.SetRowCellValue(0, _coluna, 333);
                        _visao.SetRowCellValue(0, _coluna, _da);


                    }
                }
            }
            else
            {
                MessageBox.Show("Favor selecionar o Forno.", "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void btExclui_Click(object sender, EventArgs e)
        {
            // Deletes the focused record from the binding list and then from the database by Id;
            // nothing happens without a current row.
            var carbono = (CarbonoStandard)bdsCarbono.Current;
            if (carbono == null)
                return;
            bdsCarbono.Remove(carbono);
            _serviceCarbonoStandard.Excluir(carbono.Id);
        }

        private void geraTabelaNivelTermico(bool load)
        {
            // The non-short-circuit | evaluates both operands: the row is reloaded when the caller
            // asks for a load or when the mode is automatic.
            if (DadosUsuario.ModoAutomatico | load == true)
            {
                nivelTermicoTab = _serviceNivelTermico.getNivelTermicoByForno(DadosUsuario.forno);
                auxCarbonoDesej = nivelTermicoTab.carbonoDesejado;
                auxPesoCarvao = nivelTermicoTab.pesoCarvao;

                txtCarbonoProcesso.Text = nivelTermicoTab.carbonoDesejado.ToString();

                // atualizaPeso parses this formatted text back, so the second Subida is based on
                // the rounded weight.
                lblPesoCarvao.Text = nivelTermicoTab.pesoCarvao.ToString("N0");

                atualizaPeso();
            }
        }

        private void TxtCarbonoProcesso_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                TextBox valor = (TextBox)sender;
                // Refetches the row so the calculation uses current process values with the
                // operator's target carbon.
                nivelTermicoTab = _serviceNivelTermico.getNivelTermicoByForno(DadosUsuario.forno);
                // Text that does not parse leaves auxCarbonoDesej and the weight as they were.
                if (!double.TryParse(valor.Text, out var carbonoDesejado))
                    return;
                auxCarbonoDesej = carbonoDesejado;
                doCalc(DadosUsuario.forno, false);
            }
        }

        /// <summary>
        /// Works out the charcoal weight per charge for the target carbon in auxCarbonoDesej, using
        /// the last NivelTermico row read into nivelTermicoTab. lblPesoCarvao and auxPesoCarvao,
        /// which the load button saves, get the new weight; txtSegundaSubida is not recomputed
        /// here. Any exception, such as a missing table row, gives false and leaves the label as
        /// it was.
        /// </summary>
        public bool doCalc(int forno, bool gravar)
        {
            try
            {
                #region variaveis usadas na operação

                // utilização fixo
                double TaxaUtilForno = 60;

                // Estimated carbon from injection: taxaInjecao / VDC / gusaCarga at a fixed 60%
                // utilisation. For example, 100 / 10 / 5 * 0.6 = 1.2.
                double EstimativaCarbonoInj = (nivelTermicoTab.taxaInjecao / nivelTermicoTab.VDC) / nivelTermicoTab.gusaCarga * (TaxaUtilForno / 100);

                double calcA = auxCarbonoDesej - EstimativaCarbonoInj;

                // Remaining carbon divided by the fixed-carbon fraction, scaled by the load on a
                // dry basis. With a target of 400, calcA = 398.8; CFCarvao 70 gives 569.71,
                // gusaCarga 5 with 10% moisture gives 5 / 0.9 = 5.556, and the product rounds to
                // 3165.
                double CalcB = (calcA / (nivelTermicoTab.CFCarvao / 100)) * (nivelTermicoTab.gusaCarga / (1 - (nivelTermicoTab.umidadeCarvao / 100)));
                CalcB = Math.Round(CalcB, 0);

                // Double division by zero does not throw, so a zero VDC, gusaCarga or CFCarvao, or
                // a moisture of 100, gives Infinity or NaN here and the method still returns true.
                lblPesoCarvao.Text = CalcB.ToString("N0");
                auxPesoCarvao = CalcB;


                return true;

                #endregion
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void atualizaPeso()
        {

            double auxDado = 0;

            auxDado = Convert.ToDouble(lblPesoCarvao.Text) - DadosUsuario.Subida01;

            txtSegundaSubida.Text = auxDado.ToString("N0");
        }

        private void btCarregarNivelTermico_Click(object sender, EventArgs e)
        {

            try
            {
                // The minimum version stored in the furnace's settings is compared below with the
                // running version.
                string versao = _serviceAjustes.SelecionaAjuste(DadosUsuario.Forno).versaoMin.ToString();

                int auxVerAtual = convertVersao(Program.VersaoAtual);
                int auxVerBanco = convertVersao(versao);

                // On the TI database selection, only "Administrador Sistema" may load. Otherwise
                // the running version must be at least the stored minimum.
                if (Program.auxSelecBD == "TI" && DadosUsuario.Perfil != "Administrador Sistema")
                {

                    MessageBox.Show("O BFA não pode fazer o carregamento usando a rede TI", "BFA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (auxVerAtual < auxVerBanco)
                {
                    MessageBox.Show("Esta Versão do BFA não pode fazer o carregamento", "BFA", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Each load inserts a new row that copies the process values from
                    // nivelTermicoTab. Only the user, time, weight, target carbon, mode and
                    // furnace come from this form.
                    Dominio.Entidade.NivelTermico aux = new Dominio.Entidade.NivelTermico();
                    aux.usuario = DadosUsuario.login;
                    aux.hora = DateTime.Now.ToShortTimeString();
                    aux.gusaCarga = nivelTermicoTab.gusaCarga;
                    aux.taxaInjecao = nivelTermicoTab.taxaInjecao;
                    aux.VDC = nivelTermicoTab.VDC;
                    aux.CFCarvao = nivelTermicoTab.CFCarvao;
                    aux.temperaturaGusa = nivelTermicoTab.temperaturaGusa;
                    aux.carbonoObjetivado = nivelTermicoTab.carbonoObjetivado;
                    aux.pesoCarvao = auxPesoCarvao;
                    aux.reservaCarbono = nivelTermicoTab.reservaCarbono;
                    aux.reservaCarvao = nivelTermicoTab.reservaCarvao;
                    aux.umidadeCarvao = nivelTermicoTab.umidadeCarvao;
                    aux.forno = DadosUsuario.forno;
                    aux.data = DateTime.Now.Date.ToShortDateString();
                    aux.dataHora = DateTime.Now;
                    aux.carbonoStandard = nivelTermicoTab.carbonoStandard;
                    aux.carbonoDesejado = auxCarbonoDesej;
                    aux.carvaoDesejado = nivelTermicoTab.carvaoDesejado;
                    aux.modo = DadosUsuario.modoAutomatico;
                    aux.sonda = nivelTermicoTab.sonda;
                    aux.reservaSonda = nivelTermicoTab.reservaSonda;


                    if (MessageBox.Show("Deseja enfornar " + aux.carbonoDesejado.ToString() + " kg/carga de Carvão Vegetal?", "BFA System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // JOG is split evenly across both Subidas. With a first Subida of 900, JOG
                        // 200 and weight 3165, this gives 900 - 100 = 800 and 3165 - 100 - 900 =
                        // 2165, which add up to the weight less the whole JOG.
                        var valorSubida01 = (Convert.ToDouble(txtPrimeiraSubida.Text)) - (Convert.ToDouble(txtJogBalanca.Text) / 2);
                        var valorSubida02 = (aux.pesoCarvao) - (Convert.ToDouble(txtJogBalanca.Text) / 2) - Convert.ToDouble(txtPrimeiraSubida.Text);

                        Sessao.gravaLogSistema($"- VALOR CARVÃO SUBIDA 01 - {valorSubida01} - VALOR VARVÃO SUBIDA 02 - {valorSubida02}");

                        DadosUsuario.Jog = Convert.ToDouble(txtJogBalanca.Text);
                        DadosUsuario.Subida01 = Convert.ToDouble(txtPrimeiraSubida.Text);

                        // The first Subida is written to subida01.txt next to the executable,
                        // overwriting the previous value.
                        using (StreamWriter writer = new System.IO.StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "subida01.txt"), false))
                        {
                            writer.WriteLine(DadosUsuario.Subida01.ToString());
                        }

                        try
                        {
                            aux.Id = 0;
                            // A null from Incluir counts as not saved. In that case no automation
                            // values are sent and no message is shown.
                            if (_serviceNivelTermico.Incluir(aux) != null)
                            {
                                // Código para enviar valores no automation. 

                                if (aux.forno == 3)
                                {
                                    string AutoCS01 = "SELECT Id FROM [Variavel] WHERE TagInterno ='AF2SPesoCarvaoSubida01'";
                                    string AutoCS02 = "SELECT Id FROM [Variavel] WHERE TagInterno ='AF2SPesoCarvaoSubida02'";
                                    int idAutoSubida01 = 0;
                                    int idAutoSubida02 = 0;
                                    // The variable Ids are looked up by tag on the gateway
                                    // database first. If the lookup fails while values are to be
                                    // sent, the load reports the error and nothing is written.
                                    using (SqlConnection con = new SqlConnection(Program.ConectionStringGateway))
                                    {
                                        try
                                        {
                                            con.Open();
                                            SqlCommand command = new SqlCommand(AutoCS01, con);
                                            // ExecuteScalar returns null when no tag matches, and
                                            // Convert.ToInt32 turns that into Id 0.
                                            idAutoSubida01 = Convert.ToInt32(command.ExecuteScalar());

                                            SqlCommand command2 = new SqlCommand(AutoCS02, con);
                                            idAutoSubida02 = Convert.ToInt32(command2.ExecuteScalar());

                                            con.Close();
                                        }
                                        catch
                                        {
                                            con.Close();
                                            if (check_Automacao.Checked)
                                                throw;
                                        }

                                        // Rows are written to EscritaVariavel only while "Enviar
                                        // Automação" is checked. A failure is reported as an error
                                        // of the load instead of the success message.
                                        if (check_Automacao.Checked)
                                        {
                                            try
                                            {
                                                con.Open();
                                                string insertAutoSubida01 = "INSERT INTO  [EscritaVariavel] (valor,variavel_Id) VALUES (@valor,@variavelId)";
                                                string insertAutoSubida02 = "INSERT INTO  [EscritaVariavel] (valor,variavel_Id) VALUES (@valor,@variavelId)";

                                                SqlCommand command1 = new SqlCommand(insertAutoSubida01, con);
                                                command1.Parameters.AddWithValue("@valor", valorSubida01);
                                                command1.Parameters.AddWithValue("@variavelId", idAutoSubida01);
                                                command1.ExecuteNonQuery();

                                                SqlCommand command2 = new SqlCommand(insertAutoSubida02, con);
                                                command2.Parameters.AddWithValue("@valor", valorSubida02);
                                                command2.Parameters.AddWithValue("@variavelId", idAutoSubida02);
                                                command2.ExecuteNonQuery();

                                                con.Close();
                                            }
                                            catch
                                            {
                                                con.Close();
                                                throw;
                                            }
                                        }
                                    }
                                }

                                // This success message appears only after any gateway writes have
                                // completed.
                                MessageBox.Show("Informações Salvas com Sucesso Calculadora Nível Térmico. ", "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                gravaLogSistema("- [Calculadora Nível Térmico] - [Sucesso ao salvar dados da Calculadora de Nível Térmico.] - [Usuário: " + (DadosUsuario.Nome.Split(' ').First()) + "] - [Forno: " + _serviceForno.GetIdByDescricao(cbForno.Text) + "]");
                                // Redraws the charts over the range currently in the date boxes.
                                geraGraficos(txtDe.DateTime, txtAte.DateTime);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao salvar informações da calculadora. Favor tentar novamente.", "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            gravaLogSistema("- [Calculadora Nível Térmico] - [Erro ao salvar dados da Calculadora de Nível Térmico.] - [Usuário: " + (DadosUsuario.Nome.Split(' ').First()) + "] - [Forno: " + _serviceForno.GetIdByDescricao(cbForno.Text) + "]- [Erro: " + ex.Message + "]");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures in the version lookup or in reading the JOG and Subida boxes end up
                // here with the raw exception message.
                MessageBox.Show(ex.Message, "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Also wired to the modoManual picture's click, so clicking the manual-mode icon offers
        /// the switch to automatic.
        /// </summary>
        private void btAutomatico_Click(object sender, EventArgs e)
        {
            if (DadosUsuario.ModoAutomatico == false)
            {
                if (MessageBox.Show("Deseja alterar para o modo Automático?", "BFA System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    nivelTermicoTab.modo = true;
                    nivelTermicoTab.usuario = "AltModo: " + DadosUsuario.login;

                    // The mode change is stored as a new NivelTermico row copied from
                    // nivelTermicoTab. The screen changes only when Incluir returns a row.
                    if (_serviceNivelTermico.Incluir(nivelTermicoTab) != null)
                    {
                        DadosUsuario.ModoAutomatico = true;
                        lblModoNivel.Text = "Automático";                        
                        modoAuto.Visible = true;
                        modoManual.Visible = false;
                        txtCarbonoProcesso.Enabled = false;
                        lblModo.Text = "Modelo Operacional em Automático";
                    }

                }
            }
        }
        /// <summary>
        /// Also wired to the modoAuto picture's click, so clicking the automatic-mode icon offers
        /// the switch to manual.
        /// </summary>
        private void btManual_Click(object sender, EventArgs e)
        {
            if (DadosUsuario.ModoAutomatico == true)
            {
                if (MessageBox.Show("Deseja alterar para o modo Manual?", "BFA System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    nivelTermicoTab.modo = false;
                    nivelTermicoTab.usuario = "AltModo: " + DadosUsuario.login;
                    if (_serviceNivelTermico.Incluir(nivelTermicoTab) != null)
                    {
                        DadosUsuario.ModoAutomatico = false;
                        lblModoNivel.Text = "Manual";
                        modoAuto.Visible = false;
                        modoManual.Visible = true;
                        txtCarbonoProcesso.Enabled = true;
                        lblModo.Text = "Modelo Operacional em Manual";
                    }
                }
            }
        }

        private void TmNivelTermico_Tick(object sender, EventArgs e)
        {
            // The timer fires every 120000 ms (two minutes). Passing false means the row is only
            // refreshed in automatic mode.
            geraTabelaNivelTermico(false);
        }

        private void txtPrimeiraSubida_TextChanged(object sender, EventArgs e)
        {
            TextBox auxSubida = (TextBox)sender;

            if (auxSubida.Text != "")
            {

                if (txtJogBalanca.Text != "")
                    DadosUsuario.Jog = Convert.ToDouble(txtJogBalanca.Text);
                DadosUsuario.Subida01 = Convert.ToDouble(txtPrimeiraSubida.Text);
                atualizaPeso();
            }
        }

        private void txtJogBalanca_TextChanged(object sender, EventArgs e)
        {
            // Only the stored values are updated here; the displayed second Subida is not
            // recomputed.
            if (txtJogBalanca.Text != "")
                DadosUsuario.Jog = Convert.ToDouble(txtJogBalanca.Text);
            if (txtPrimeiraSubida.Text != "")
                DadosUsuario.Subida01 = Convert.ToDouble(txtPrimeiraSubida.Text);
        }

        /// <summary>
        /// Stores the box state as CarbonoCalculado 1 or 0 in AporteTermico row 1, which Load reads
        /// back. Errors are ignored, so on failure the box keeps its new state while the stored
        /// flag keeps its old one.
        /// </summary>
        private void check_Automacao_CheckedChanged(object sender, EventArgs e)
        {
            string consultaAuto = "";

            if (check_Automacao.Checked == true)
            {
                consultaAuto = "UPDATE AporteTermico set CarbonoCalculado = 1 where id = 1";

            }
            else
            {
                consultaAuto = "UPDATE AporteTermico set CarbonoCalculado = 0 where id = 1";
            }
            using (SqlConnection con = new SqlConnection(Program.ConectionString))
            {
                try
                {
                    con.Open();
                    SqlCommand command = new SqlCommand(consultaAuto, con);
                    command.ExecuteNonQuery();
                    con.Close();
                }
                catch
                {
                    con.Close();
                }
            }
        }
        public void geraGraficos(DateTime inicio, DateTime fim)
        {
            // Both charts are redrawn only for a range that starts before it ends and ends before
            // now. A range ending in the future shows the invalid-date message instead.
            if (inicio < fim && fim < DateTime.Now)
            {
                chartTemperatura.Series.Clear();
                chartCarbono.Series.Clear();
                // The furnace comes from the combo's description, so the charts follow the
                // selected furnace.
                Graficos.geraGraficoCarbono(chartCarbono, inicio, fim, _serviceForno.GetIdByDescricao(cbForno.Text));
                Graficos.geraGraficoTemperaturaGusa(chartTemperatura, inicio, fim, _serviceForno.GetIdByDescricao(cbForno.Text));

            }
            else
            {
                MessageBox.Show("Data de consulta inválida.", "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            geraGraficos(txtDe.DateTime, txtAte.DateTime);
        }

        private void dtpDia1_ValueChanged(object sender, EventArgs e)
        {
            DateTime auxData = dtpDia1.Value;

            taxaUtilDia(auxData);

        }

        private void taxaUtilDia(DateTime auxData)
        {
            string series = "Serie";

            // Every call clears the chart and builds one series from the hourly rows for
            // DadosUsuario.forno on the given day.
            IEnumerable<TaxaUtil> taxasDia = _serviceTaxaUtil.get_taxasDia(DadosUsuario.forno, auxData);

            TaxaUtilChart.Series.Clear();
            TaxaUtilChart.Series.Add(series);

            foreach (var aux in taxasDia)
            {
                var dp = new System.Windows.Forms.DataVisualization.Charting.DataPoint();

                // A null interval becomes an empty label, so the point is still plotted.
                dp.SetValueXY(aux.Intervalo ?? "", aux.Valor);
                dp.Color = System.Drawing.Color.Blue;
                dp.ToolTip = String.Format("{0}", aux.Valor);

                TaxaUtilChart.Series[series].Points.Add(dp);
            }

            TaxaUtilChart.Series[series].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Column;
            TaxaUtilChart.Series[series].IsVisibleInLegend = false;

            // Interval 1 labels every column; the 90-degree angle keeps the labels from
            // overlapping.
            TaxaUtilChart.ChartAreas[0].AxisX.Interval = 1;
            TaxaUtilChart.ChartAreas[0].AxisX.LabelStyle.Angle = 90;

            TaxaUtilChart.ChartAreas[0].AxisY.Interval = 1;



            TaxaUtilChart.ChartAreas[0].RecalculateAxesScale();
        }

        private void taxaUtilPerc(int forno, DateTime auxDataIni, DateTime auxDataFin)
        {
            string series = "Serie1";
            string seriesD = "Serie2";

            IEnumerable<TaxaUtil> taxasPerc = _serviceTaxaUtil.get_taxasPerc(forno, auxDataIni, auxDataFin);
            TaxaUtilPercChart.Series.Clear();
            TaxaUtilPercChart.Series.Add(series);
            // Both series plot the same values: "Serie1" is the blue line and "Serie2" adds red
            // markers on top.
            TaxaUtilPercChart.Series[series].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;

            TaxaUtilPercChart.Series.Add(seriesD);
            TaxaUtilPercChart.Series[seriesD].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;


            foreach (var aux in taxasPerc)
            {
                var dp = new System.Windows.Forms.DataVisualization.Charting.DataPoint();
                var dpD = new System.Windows.Forms.DataVisualization.Charting.DataPoint();

                dp.SetValueXY(aux.Data ?? "", aux.Valor);
                dp.Color = System.Drawing.Color.Red;
                dp.ToolTip = String.Format(" {0}% \n {1}", aux.Valor, aux.Data);
                dp.MarkerSize = 7;

                dpD.SetValueXY(aux.Data ?? "", aux.Valor);
                dpD.Color = System.Drawing.Color.Blue;


                TaxaUtilPercChart.Series[series].Points.Add(dpD);
                TaxaUtilPercChart.Series[seriesD].Points.Add(dp);

            }

            TaxaUtilPercChart.Series[series].BorderWidth = 4;

            TaxaUtilPercChart.Series[series].IsVisibleInLegend = false;
            TaxaUtilPercChart.Series[seriesD].IsVisibleInLegend = false;

            // Integer division runs before the cast, so 50 rows give an interval of 5. Fewer than
            // 9 rows give 0, which leaves the axis interval on automatic.
            double auxCalc = taxasPerc.Count() / 9;

            TaxaUtilPercChart.ChartAreas[0].AxisX.Interval = Math.Round(auxCalc, 0);
            TaxaUtilPercChart.ChartAreas[0].AxisX.LabelStyle.Angle = 90;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Plots the range between the two pickers for the user's own furnace.
            taxaUtilPerc(DadosUsuario.forno, this.dateTimePicker1.Value, this.dateTimePicker2.Value);
        }

        private void btnExpPDF_Click(object sender, EventArgs e)
        {
            try
            {

                save.Filter = "PDF|*.pdf";
                // The file name is built from chartCarbono's first title as ToString renders it,
                // plus the current time, with characters such as / and : replaced.
                save.FileName = chartCarbono.Titles[0].ToString().Replace(" ", "_").Replace("²", "").Replace("³", "").Replace("/", "-").Replace("%", "").Replace("\\", "") + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_");
                save.Title = "Exportar gráficos Nível Térmico PDF";

                chartCarbono.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;

                chartTemperatura.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;
                // Both charts go into one composite document in this order, carbon first and then
                // temperature.
                List<DevExpress.XtraCharts.ChartControl> tabelas = new List<DevExpress.XtraCharts.ChartControl>() {
                
                chartCarbono,chartTemperatura                
            };

                PrintingSystem printingSystem1 = new PrintingSystem();
                CompositeLink compositeLink1 = new CompositeLink(printingSystem1);

                // Nothing is written when the dialog is cancelled.
                if (save.ShowDialog() == DialogResult.OK && save.FileName != "")
                {
                    foreach (DevExpress.XtraCharts.ChartControl tabela in tabelas)
                    {
                        PrintableComponentLink printableComponentLink1 = new PrintableComponentLink();
                        printableComponentLink1.Component = tabela;
                        compositeLink1.Links.Add(printableComponentLink1);
                    }

                    compositeLink1.CreateDocument();
                    compositeLink1.ExportToPdf(save.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnExpXLS_Click(object sender, EventArgs e)
        {
            try
            {
                save.Filter = "Excel|*.xls";
                // Builds the file name the same way as the PDF export, but exports with
                // ExportToXls.
                save.FileName = chartCarbono.Titles[0].ToString().Replace(" ", "_").Replace("²", "").Replace("³", "").Replace("/", "-").Replace("%", "").Replace("\\", "") + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_");
                save.Title = "Exportar gráficos Nível Térmico Excel";

                chartCarbono.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;

                chartTemperatura.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;
                List<DevExpress.XtraCharts.ChartControl> tabelas = new List<DevExpress.XtraCharts.ChartControl>() {
                
                chartCarbono,chartTemperatura                
            };

                PrintingSystem printingSystem1 = new PrintingSystem();
                CompositeLink compositeLink1 = new CompositeLink(printingSystem1);

                if (save.ShowDialog() == DialogResult.OK && save.FileName != "")
                {
                    foreach (DevExpress.XtraCharts.ChartControl tabela in tabelas)
                    {
                        PrintableComponentLink printableComponentLink1 = new PrintableComponentLink();
                        printableComponentLink1.Component = tabela;
                        compositeLink1.Links.Add(printableComponentLink1);
                    }

                    compositeLink1.CreateDocument();
                    compositeLink1.ExportToXls(save.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "BFA System", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

       

        /// <summary>
        /// Writes log lines to LogProcesso for the load button. Any failure is ignored, so logging
        /// never interrupts a load.
        /// </summary>
        public void gravaLogSistema(string log)
        {
            try
            {
                string insercaoLog = "INSERT INTO [LogProcesso] (Descricao,DataHora) VALUES (@descricao,@dataHora)";
                using (SqlConnection conexao = new SqlConnection(Program.ConectionString))
                {
                    conexao.Open();
                    SqlCommand comando = new SqlCommand(insercaoLog, conexao);
                    comando.Parameters.AddWithValue("@descricao", log ?? "");
                    // The time is sent as an ISO-style string rather than a DateTime value.
                    comando.Parameters.AddWithValue("@dataHora", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
                    comando.ExecuteNonQuery();
                    conexao.Close();
                }
            }
            catch (Exception) { }

        }

        private void TxtCarbonoProcesso_TextChanged(object sender, EventArgs e)
        {

        }

        private void gridView2_CellMerge(object sender, CellMergeEventArgs e)
        {

        }

        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

        }

        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Rows 9 and 10 are drawn bold on white, and rows 11 and 12 bold on light gray.
            if (e.RowHandle == 9)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }
            if (e.RowHandle == 10)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }
            if (e.RowHandle == 11)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
            if (e.RowHandle == 12)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
        }//CustomDrawCell

        private void gridView2_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView view = sender as GridView;
            int rowHandle = view.FocusedRowHandle;

            // After every check below, automatic mode allows editing only row 8 and rows 13 and
            // above, while manual mode allows only rows 8 and 11.
            if (DadosUsuario.ModoAutomatico == true)
            {
                if (rowHandle < 8)
                {
                    e.Cancel = true;
                }
                if (rowHandle == 9)
                {
                    e.Cancel = true;
                }
                if (rowHandle == 10)
                {
                    e.Cancel = true;
                }
                if (rowHandle == 11)
                {
                    e.Cancel = true;
                }
                if (rowHandle == 12)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                if (rowHandle == 8 || rowHandle == 10 || rowHandle == 12)
                {
                    e.Cancel = true;
                }
                else if (rowHandle == 0)
                    e.Cancel = true;
                else if (rowHandle == 11)
                    e.Cancel = false;
                else
                    e.Cancel = true;
            }
            // Row 1 is never editable, whatever the mode.
            if (rowHandle == 1)
            {
                e.Cancel = true;
            }
            // Row 8 is always editable; this overrides every cancel above.
            if (rowHandle == 8)
                e.Cancel = false;
        }

        private void gridView3_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Rows 8 and 9 are drawn bold 12-point on white, and rows 10 and 11 on light gray.
            if (e.RowHandle == 8)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }

            if (e.RowHandle == 9)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.White;
            }
            if (e.RowHandle == 10)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
            if (e.RowHandle == 11)
            {
                e.Appearance.Font = new System.Drawing.Font("Arial", 12, FontStyle.Bold);
                e.Appearance.BackColor = Color.LightGray;
            }
        }
    }

}
