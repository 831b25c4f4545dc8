/*
 * Main window that hosts one screen at a time inside the pnForm panel and runs the session's
 * background timers. Each menu handler follows the same steps: it records the screen name in
 * DadosUsuario.telaatual, disposes the form already in the panel, then adds a new child form and
 * shows it. Load runs the furnace choice dialog, enables menu items by user profile and opens the
 * pyrometry screen. The one-second tmHora tick updates the clock, writes the carbon standard into
 * the hourly bulletin during minute 59, blinks the note button, and in every tenth minute
 * reconciles which PLC tag feeds the fines injection rate. The other timers return an idle
 * operational report to pyrometry, show or hide the new-note button and react to activation
 * changes, all through the static DadosUsuario state.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using System.Data.SqlClient;
using AutoUpdaterDotNET;
using RalnoTia.WF.Formularios;

namespace RalnoTia.WF
{
    public partial class frmPrincipal : Form
    {
        /// <summary>
        /// Public nav-bar sender set only by the historical data handler just before it opens
        /// frmResultadoModelo; other handlers that open that form leave it unchanged, so it keeps
        /// the last value.
        /// </summary>
        public object objSender = null;

        /// <summary>
        /// Used to turn DadosUsuario.Forno into the description shown on button1, on Load and after
        /// each furnace change.
        /// </summary>
        private readonly FornoService _serviceForno;
        /// <summary>
        /// Connection context for _serviceForno; every other service below gets the result of its
        /// own call to Sessao.RetornaConexaoBD.
        /// </summary>
        private readonly BaseContext _db;
        private readonly BoletimCarregamentoService _serviceBoletimCarregamento;
        private readonly CarbonoStandardService _serviceCarbonoStandard;
        private readonly UsuarioService _serviceUsuario;
        private readonly NotasGerenciaService _serviceNotasgerencia;
        /// <summary>
        /// Reads and saves the TaxaInjecaoFinos variables that the ten-minute tag check in
        /// tmHora_Tick switches between PLC tags.
        /// </summary>
        private readonly VariaveisService _serviceVariaveis;
        private readonly AjustesService _serviceAjustes;

        public DataSet dsDados;
        public IDbDataAdapter adapterDados;
        public BindingSource dbsDados;

        /// <summary>
        /// Services are built before InitializeComponent, so they exist before any designer-enabled
        /// timer can tick once the message loop runs.
        /// </summary>
        public frmPrincipal()
        {
            _db = Sessao.RetornaConexaoBD();
            _serviceForno = new FornoService(_db);
            _serviceBoletimCarregamento = new BoletimCarregamentoService(Sessao.RetornaConexaoBD());
            _serviceCarbonoStandard = new CarbonoStandardService(Sessao.RetornaConexaoBD());
            _serviceUsuario = new UsuarioService(Sessao.RetornaConexaoBD());
            _serviceNotasgerencia = new NotasGerenciaService(Sessao.RetornaConexaoBD());
            _serviceVariaveis = new VariaveisService(Sessao.RetornaConexaoBD());
            _serviceAjustes = new AjustesService(Sessao.RetornaConexaoBD());

            // Starts false so the first tenth minute after startup runs the fines tag check.
            AtualizouClyde = false;
            InitializeComponent();
        }

        private Form frm;
        bool AtualizouClyde;
        /// <summary>
        /// Startup sequence; the furnace dialog runs to completion before the user data checks, the
        /// profile menu setup and the first screen.
        /// </summary>
        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            // Modal, so nothing below runs until the dialog closes.
            frmEscolhaForno escolhaForno = new frmEscolhaForno();
            escolhaForno.ShowDialog();
            escolhaForno.Dispose();

            // This instance is never shown or stored; only IniciaTimer is called on it, separate
            // from the frmAlarmes opened by the Alarme menu.
            frmAlarmes alarmes = new frmAlarmes();
            alarmes.IniciaTimer();

            // The designer hides the Carregamento group; it is shown here, and link index 2, which
            // by designer order is Trajetória de Cargas, is hidden instead.
            mnuCarregamento.Visible = true;
            var group = this.mnuCarregamento.ItemLinks.Group;
            var item = group.ItemLinks[2].Item;
            item.Visible = false;

            // With forno at 0 the user labels and the furnace button keep their designer text.
            if (DadosUsuario.forno != 0)
            {
                lblNomeUsuario.Text = DadosUsuario.Nome;
                lblGrupo.Text = DadosUsuario.grupo.ToString();
                lblUnidade.Text = DadosUsuario.unidade.ToString();
                button1.Text = _serviceForno.Selecionar(DadosUsuario.Forno).Descricao;
            }
            // Version and database selection are shown in the lower-left panel.
            label1.Text = "BCOC: " + Program.VersaoAtual + " " + Program.auxSelecBD;
            #region Configurações de Menu
            // Profile checks run in order and later blocks overwrite earlier ones; any item not
            // named for a profile keeps its designer state, which is enabled for every item here.
            if (DadosUsuario.Perfil == "Administrador Sistema" || DadosUsuario.Perfil == "Administrador Usina")
            {
                mnuConfUsuarios.Enabled = true;
                mnuMPCadastroMateriaPrima.Enabled = true;
            }
            else
            {
                mnuConfUsuarios.Enabled = false;
                mnuMPCadastroMateriaPrima.Enabled = false;
            }
            // Laboratório keeps raw material registration and the pyrometry overview but loses
            // most process, report and configuration items; the lab items are not touched and stay
            // enabled.
            if (DadosUsuario.Perfil == "Laboratório")
            {
                mnuMPCadastroMateriaPrima.Enabled = true;
                mnuCarrEnfornamento.Enabled = false;
                mnuCarrCalcLeitoFusao.Enabled = false;
                mnuCarrTrajCargas.Enabled = false;
                mnuProcBalMassaEnergia.Enabled = false;
                mnuProBalancoTermico.Enabled = false;
                mnuFornoColunaCarga.Enabled = false;
                mnuFornoPerfilGas.Enabled = false;
                mnuFornoPirometria.Enabled = true;
                mnuGArQuenteArFrio.Enabled = false;
                mnuGArQuenteArQuente.Enabled = false;
                mnuGArQuenteGlendons.Enabled = false;
                mnuTORTAZONivelTermico.Enabled = false;
                mnuRelRelatorios.Enabled = false;
                mnuRelBoletimDiarioProducao.Enabled = false;
                mnuMTTendencia.Enabled = false;
                mnuConfConfiguracoes.Enabled = false;
                mnuConfSobre.Enabled = false;
                mnuConfUsuarios.Enabled = false;
                mnuConfAjuda.Enabled = false;
            }
            // Supervisor gets nearly everything except user management, cold and hot air and
            // trends.
            if (DadosUsuario.Perfil == "Supervisor")
            {
                mnuMPCadastroMateriaPrima.Enabled = true;
                mnuCarrEnfornamento.Enabled = true;
                mnuCarrCalcLeitoFusao.Enabled = true;
                mnuCarrTrajCargas.Enabled = true;
                mnuLabAnalises.Enabled = true;
                mnuCadAnalise.Enabled = true;
                mnuProcBalMassaEnergia.Enabled = true;
                mnuProBalancoTermico.Enabled = true;
                mnuFornoColunaCarga.Enabled = true;
                mnuFornoPerfilGas.Enabled = true;
                mnuFornoPirometria.Enabled = true;
                mnuGArQuenteArFrio.Enabled = false;
                mnuGArQuenteArQuente.Enabled = false;
                mnuGArQuenteGlendons.Enabled = true;
                mnuTORTAZONivelTermico.Enabled = true;
                mnuRelRelatorios.Enabled = true;
                mnuRelBoletimDiarioProducao.Enabled = true;
                mnuMTTendencia.Enabled = false;
                mnuConfConfiguracoes.Enabled = true;
                mnuConfSobre.Enabled = true;
                mnuConfUsuarios.Enabled = false;
                mnuConfAjuda.Enabled = true;
            }
            // Operador is left with the pyrometry overview among the listed items; unlisted items
            // such as lab queries and lot registration stay enabled.
            if (DadosUsuario.Perfil == "Operador")
            {
                mnuMPCadastroMateriaPrima.Enabled = false;
                mnuCarrEnfornamento.Enabled = false;
                mnuCarrCalcLeitoFusao.Enabled = false;
                mnuCarrTrajCargas.Enabled = false;
                mnuProcBalMassaEnergia.Enabled = false;
                mnuProBalancoTermico.Enabled = false;
                mnuFornoColunaCarga.Enabled = false;
                mnuFornoPerfilGas.Enabled = false;
                mnuFornoPirometria.Enabled = true;
                mnuGArQuenteArFrio.Enabled = false;
                mnuGArQuenteArQuente.Enabled = false;
                mnuGArQuenteGlendons.Enabled = false;
                mnuTORTAZONivelTermico.Enabled = false;
                mnuRelRelatorios.Enabled = false;
                mnuRelBoletimDiarioProducao.Enabled = false;
                mnuMTTendencia.Enabled = false;
                mnuConfConfiguracoes.Enabled = false;
                mnuConfSobre.Enabled = false;
                mnuConfUsuarios.Enabled = false;
                mnuConfAjuda.Enabled = false;
                
            }
            #endregion
            // telaatual must match the exact strings tested in tmInatividade_Tick and
            // btImprimir_Click.
            DadosUsuario.telaatual = "Pirometrias";

            // Disposing a child control removes it from its parent, so this empties the panel
            // before the new screen is added; only the first control is disposed.
            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            frmPirometrias frm = new frmPirometrias();
            // A form must stop being top-level before it can be added to another control's
            // Controls, or WinForms throws.
            frm.TopLevel = false;
            frm.AutoScroll = false;
            pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Starts the update check at Program.atualizString; any exception it throws, and its inner
        /// message if present, is shown in an error box.
        /// </summary>
        private void verifUpdate()
        {
            try
            {
                AutoUpdater.Start(Program.atualizString);
            }
            catch (Exception ex)
            {
                string auxEx = "Arquivo de atualização não encontrado,\nErro: " + ex.Message;
                if (ex.InnerException != null)
                {
                    auxEx = auxEx + "\n Mais informações: " + ex.InnerException.Message;
                }
                MessageBox.Show(auxEx, "ERRO!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
        private void btVerifAtualiza_Click(object sender, EventArgs e)
        {
            verifUpdate();
        }
        /// <summary>
        /// Runs every second (designer interval 1000 ms), so each minute-based block below fires
        /// about sixty times within its minute.
        /// </summary>
        private void tmHora_Tick(object sender, EventArgs e)
        {
            lblDataHora.Text = DateTime.Now.ToLongDateString() + " - " + DateTime.Now.ToShortTimeString();
            #region Atualiza o Carbono Standard para o boletim de carregamento
            // During minute 59 the current hour's bulletin row is rewritten on every tick, so the
            // last value read in that minute is the one kept.
            if (DateTime.Now.Minute == 59)
            {
                try
                {
                    int nHoraAtual = DateTime.Now.Hour;
                    // Descending Id order makes First() the newest carbon standard record for the
                    // current furnace.
                    var lstCarbonoStd = _serviceCarbonoStandard.Selecionar().Where(p => p.forno == DadosUsuario.Forno).ToList().OrderByDescending(p => p.Id);
                    // The date is passed as text in the current culture's short date format.
                    var lstBoletim = _serviceBoletimCarregamento.getBoletim(DateTime.Now.Date.ToShortDateString(), DadosUsuario.Forno).ToList();

                    // The bulletin list is indexed by hour: at 14:59 row 14 is updated, so the
                    // list must hold at least hour+1 rows; a shorter list throws and is logged
                    // below.
                    if (lstCarbonoStd.Count() != 0)
                        lstBoletim[nHoraAtual].carbonoStandart = lstCarbonoStd.First().carbonoStandard;
                    else
                        lstBoletim[nHoraAtual].carbonoStandart = 0;
                    _serviceBoletimCarregamento.Alterar(lstBoletim[nHoraAtual]);
                }
                catch (Exception ex)
                {
                    // Failures are only logged; the next tick in minute 59 tries again.
                    Sessao.gravaLogSistema("- [Principal] - [Erro Método Carbono Standard para Boletim Carregamento, EXECEÇAO:" + ex.Message + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                }
            }
            #endregion
            #region Piscar NovaNota para indica um novo recado
            // Toggles between DimGray and Lime each second while the note button is visible,
            // giving a one-second blink.
            if (btNovaNota.Visible == true)
            {
                if (btNovaNota.Appearance.BackColor != Color.DimGray)
                    btNovaNota.Appearance.BackColor = Color.DimGray;
                else
                    btNovaNota.Appearance.BackColor = Color.Lime;
            }
            #endregion
            // Minutes 0, 10, 20, 30, 40 and 50 enter the check; any other minute resets
            // AtualizouClyde through the else branch.
            if (DateTime.Now.Minute % 10 == 0)
            {
                #region Ver e atualiza taxa finos e tag
                // The check repeats on every one-second tick of minutes 0, 10, 20, 30, 40 and 50,
                // about 60 times in each of those minutes, until a branch below changes a tag.
                // AtualizouClyde is set back to false outside those minutes, so the next one
                // checks again.
                if (!AtualizouClyde)
                {
                    // ver se o tag de finos do bd esta valendo para a clyde pega os dois valores, ve qual esta certa ou se esta errada
                    if (DadosUsuario.unidade.Equals("Gusa"))
                    {
                        SqlConnection cnn;


                        // Reads the auxiliary fines rate straight from the opcVariaveis table
                        // through a separate SqlConnection, not through the services.
                        string sql = "SELECT Valor FROM [TORTAZOBanco].[dbo].[opcVariaveis] WHERE TagInterno ='AUX_TaxaInjecaoFinos'";
                        cnn = new SqlConnection(Program.ConectionString);
                        try
                        {
                            cnn.Open();
                            SqlCommand cmd = new SqlCommand(sql, cnn);
                            object result = cmd.ExecuteScalar();
                            double auxVal01TXFinos = Convert.ToDouble(result.ToString());
                            cnn.Close();
                            // Loads the TaxaInjecaoFinos variable records with the keys 2 and 3.
                            var varTXF02 = _serviceVariaveis.SelecionarVariavel("TaxaInjecaoFinos", 2);
                            var varTXF03 = _serviceVariaveis.SelecionarVariavel("TaxaInjecaoFinos", 3);
                            // verifica o opcVariaveis 
                            if ((varTXF02.Valor != 0) && (varTXF03.Valor == 0) && (auxVal01TXFinos != 0))
                            {
                                // Variable 2 non-zero, variable 3 zero and the auxiliary rate
                                // non-zero: variable 3 is pointed at the auxiliary tag. The flag
                                // is set before the save, so a failed save is logged and not
                                // retried until the next tenth minute.
                                varTXF03.TagPLC = "AUX_TaxaInjecaoFinos";
                                AtualizouClyde = true;
                                _serviceVariaveis.Alterar(varTXF03);

                                Sessao.gravaLogSistema("- [Principal] - [Injeção Forno 03 Funcionando com a CLYDE 02]" +
                                " - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                            }
                            else if ((varTXF02.Valor == 0) && (varTXF03.Valor != 0) && (auxVal01TXFinos != 0))
                            {
                                // Mirror case: variable 2 zero, variable 3 non-zero and the
                                // auxiliary rate non-zero, so variable 2 is pointed at the
                                // auxiliary tag.
                                varTXF02.TagPLC = "AUX_TaxaInjecaoFinos";
                                AtualizouClyde = true;
                                _serviceVariaveis.Alterar(varTXF02);

                                Sessao.gravaLogSistema("- [Principal] - [Injeção Forno 02 Funcionando com a CLYDE 02] " +
                                "- [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                            }
                            else if (auxVal01TXFinos == 0)
                            {
                                // With the auxiliary rate at zero each variable is set back to its
                                // own tag, and only when it differs, so repeated ticks write
                                // nothing. If no branch matches, for example both variables and
                                // the rate non-zero, the flag stays false and the check repeats
                                // each second.
                                if (varTXF02.TagPLC != "AF2_TaxaInjecaoFinos")
                                {
                                    AtualizouClyde = true;
                                    varTXF02.TagPLC = "AF2_TaxaInjecaoFinos";
                                    _serviceVariaveis.Alterar(varTXF02);
                                    Sessao.gravaLogSistema("- [Principal] - [Injeção Forno 02 Funcionando Normal(CLYDE 01)] " +
                                    "- [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                                }
                                if (varTXF03.TagPLC != "AF3_TaxaInjecaoFinos")
                                {
                                    AtualizouClyde = true;
                                    varTXF03.TagPLC = "AF3_TaxaInjecaoFinos";
                                    _serviceVariaveis.Alterar(varTXF03);
                                    Sessao.gravaLogSistema("- [Principal] - [Injeção Forno 03 Funcionando Normal(CLYDE 03)] " +
                                    "- [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Sessao.gravaLogSistema("- [Principal] - [Erro Método Taxa Finos CLYDE, EXECEÇAO: " + ex.Message + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
                        }
                        finally
                        {
                            // Runs on success and failure alike; the connection was already closed
                            // after the scalar read on the success path.
                            cnn.Dispose();
                        }

                    }
                }
                #endregion
            }
            else
                AtualizouClyde = false;
        }

        /// <summary>
        /// Asks for confirmation; on Yes the main form is disposed and then closed, on No nothing
        /// changes.
        /// </summary>
        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja encerrar a aplicação?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Dispose();
                this.Close();
            }
        }

        /// <summary>
        /// The designer keeps this item hidden, so the handler is reachable only if code elsewhere
        /// shows it.
        /// </summary>
        private void mnuProcBalMassaEnergia_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Balanço Massa Energia";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            frmBalancoMassaEnergia frm = new frmBalancoMassaEnergia();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Wired to the item captioned "Visão Geral", the same screen Load and button1 open.
        /// </summary>
        private void mnuFornoPirometria_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Pirometrias";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmPirometrias();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        private void mnuProcRendProcesso_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Rendimento Processo";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            frmRendProcesso frm = new frmRendProcesso();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Captures the screen, saves it as JPEG under StartupPath\Prints and opens that folder in
        /// Explorer.
        /// </summary>
        private void PrintScreen()
        {
            Bitmap bmp = null;
            Graphics grafico = null;
            string FolderPath = null;

            // Any failure in capture, save or opening Explorer is shown in a message.
            try
            {
                // The bitmap matches the primary screen's size and is copied from its top-left
                // corner, so other monitors are not captured.
                bmp = new Bitmap(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
                grafico = Graphics.FromImage(bmp);
                grafico.CopyFromScreen(0, 0, 0, 0, bmp.Size);
                FolderPath = Application.StartupPath.ToString() + @"\Prints";
                var dir = new DirectoryInfo(FolderPath);

                if (!dir.Exists)
                    Directory.CreateDirectory(FolderPath);

                // File names carry day, month, year, hour, minute and second, so two captures
                // within the same second overwrite each other.
                bmp.Save(Application.StartupPath.ToString() + @"\Prints\ExpertSystem_" + DateTime.Now.ToString("dd_MM_yyyy_HH_mm_ss") + ".jpg", System.Drawing.Imaging.ImageFormat.Jpeg);
                Process.Start("Explorer", FolderPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Disposes the graphics and bitmap whether or not the capture succeeded; the null
                // checks cover a failure before they were created.
                bmp?.Dispose();
                grafico?.Dispose();
                bmp = null;
                FolderPath = null;
                grafico = null;
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            PrintScreen();
        }

        /// <summary>
        /// Repeats the admin profile check made in Load, so for other profiles a click does nothing
        /// even if the item is enabled.
        /// </summary>
        private void mnuConfUsuarios_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (DadosUsuario.Perfil == "Administrador Sistema" || DadosUsuario.Perfil == "Administrador Usina")
            {
                DadosUsuario.telaatual = "Usuarios";

                if (pnForm.Controls.Count != 0)
                    pnForm.Controls[0].Dispose();
                var frmusr = new FrmUsuario();
                frmusr.TopLevel = false;
                frmusr.AutoScroll = false;
                this.pnForm.Controls.Add(frmusr);
                frmusr.Show();
            }
        }

        /// <summary>
        /// Changes furnace: the current screen is disposed before the modal dialog, so the panel
        /// stays empty until pyrometry is reopened for the new choice.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DadosUsuario.telaatual = "Pirometrias";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();

            // Modal; the caption update below reads DadosUsuario.Forno only after the dialog
            // closes.
            frmEscolhaForno FE = new frmEscolhaForno();
            FE.ShowDialog();
            FE.Dispose();

            var frm = new frmPirometrias();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
            button1.Text = _serviceForno.Selecionar(DadosUsuario.Forno).Descricao;
        }

        /// <summary>
        /// Wired to the "Cadastro" item under Matérias-primas; Load disables it for every profile
        /// except the two administrators, Laboratório and Supervisor.
        /// </summary>
        private void mnuMPCadastroMateriaPrima_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Cadastro Materias Primas";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmCadMateriaPrima();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        private void mnuMPCadastroLotes_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Cadastro Lote";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmCadLote();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        private void mnuLabAnalises_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Consulta Análises";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmAnalises();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        private void mnuCadAnalise_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Cadastro Analises";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmCadAnaliseNovo();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        private void mnuFornoCadinho_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Cadinho";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmCadinho();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Wired to the item captioned "Parâmetros", though telaatual records "Constantes".
        /// </summary>
        private void mnuConfConfiguracoes_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Constantes";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmConfigConstantes();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Same confirm, dispose and close sequence as btnFinalizar_Click, for the lower-panel Sair
        /// button.
        /// </summary>
        private void btSair_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja encerrar a aplicação?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Dispose();
                this.Close();
            }
        }

        /// <summary>
        /// Wired to the item captioned "Cowpers".
        /// </summary>
        private void mnuGArQuenteGlendons_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Glendons";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmGlendons();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// "Boletim Diário de Produção" sets telaatual to "Relatorio Operacional", the value the
        /// inactivity timer and the print button test for.
        /// </summary>
        private void mnuRelBoletimDiarioProducao_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Relatorio Operacional";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmRelatorioOperacional();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Also reached from the blinking note button through simpleButton3_Click.
        /// </summary>
        private void mnuRelRelatorios_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Relatorio Anomalias";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmRelatorioAnomalias();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// The designer also wires this handler to mnuTORTAZONivelTermico.
        /// </summary>
        private void mnuRelCarbonoStandard_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Carbono Standard";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            // Clear runs after Dispose and removes any controls still left in the panel.
            pnForm.Controls.Clear();
            var frm = new frmCarbonoStandard();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        private void btPrintScreen_Click(object sender, EventArgs e)
        {
            PrintScreen();
        }

        /// <summary>
        /// Ticks every six minutes (designer interval 360000 ms) and acts only while the
        /// operational report is the recorded screen.
        /// </summary>
        private void tmInatividade_Tick(object sender, EventArgs e)
        {
            try
            {
                if (DadosUsuario.telaatual == "Relatorio Operacional")
                {
                    // Tests DadosUsuario.Contador against 5 and otherwise increments
                    // DadosUsuario.contador; when the test passes, contador is reset and the
                    // report is replaced.
                    if (DadosUsuario.Contador == 5)
                    {
                        lblDataHora.Focus();
                        DadosUsuario.contador = 0;
                        
                        if (pnForm.Controls.Count != 0)
                        {
                            pnForm.Controls[0].Dispose();
                        }
                        // telaatual is not changed here, so it still reads "Relatorio Operacional"
                        // while pyrometry is shown.
                        var frm = new frmPirometrias();
                        frm.TopLevel = false;
                        frm.AutoScroll = false;
                        this.pnForm.Controls.Add(frm);
                        frm.Show();
                    }
                    else
                    {
                        DadosUsuario.contador++;
                    }
                }
            }
            catch (Exception ex)
            {
                Sessao.gravaLogSistema("- [Principal] - [Erro Método Tempo Atividade, EXECEÇAO: " + ex.Message + "] - [Usuário: " + DadosUsuario.Nome.Split(' ').First() + "] - [Forno: " + DadosUsuario.forno + "]");
            }
        }

        private void pnForm_ControlAdded(object sender, ControlEventArgs e)
        {
         }

        private void mnuConfGraficos_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Configuração Gráficos";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmConfGraficos();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        private void mnuCarrCalcLeitoFusao_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Leito de Fusão";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            var frm = new frmLeitoFusao();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Makes the nav bar act as an accordion: expanding one group collapses every other group.
        /// </summary>
        private void navBarControl1_GroupExpanded(object sender, DevExpress.XtraNavBar.NavBarGroupEventArgs e)
        {
            foreach (DevExpress.XtraNavBar.NavBarGroup group in (sender as DevExpress.XtraNavBar.NavBarControl).Groups)
            {
                if (e.Group != group)
                {
                    group.Expanded = false;
                }
            }
        }

        /// <summary>
        /// Lets a click on a group caption toggle that group; the group button area is excluded so
        /// it keeps its own behaviour.
        /// </summary>
        private void navBarControl1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                DevExpress.XtraNavBar.NavBarControl navBarControl = sender as DevExpress.XtraNavBar.NavBarControl;
                DevExpress.XtraNavBar.NavBarHitInfo hitInfo = navBarControl.CalcHitInfo(new Point(e.X, e.Y));

                // Check if a group caption is clicked.
                if (hitInfo.InGroupCaption && !hitInfo.InGroupButton)
                    // Expand or collapse the group accordingly.
                    hitInfo.Group.Expanded = !hitInfo.Group.Expanded;
            }
        }

        /// <summary>
        /// Click handler of btNovaNota: opens the anomalies report, where the notes are read.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            DadosUsuario.telaatual = "Relatorio Anomalias";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();
            var frm = new frmRelatorioAnomalias();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Runs every minute (designer interval 60000 ms) and shows the note button when unread
        /// notes exist.
        /// </summary>
        private void tmNotasGerencia_Tick(object sender, EventArgs e)
        {
            string auxNome = "";
            // Notes are matched by first plus last word of the user name, e.g. "Ana Maria Souza"
            // gives "Ana Souza"; a one-word name repeats itself, and "CBF" is used as is.
            if(DadosUsuario.nome != "CBF")
                auxNome = DadosUsuario.nome.Split().First() + " " + DadosUsuario.nome.Split().Last();
            else
                auxNome = "CBF";
            // Takes the ten newest notes by Id that were not written by this user.
            var lst = _serviceNotasgerencia.Selecionar().Where(p => p.usuario.Equals(auxNome) == false).OrderByDescending(p => p.Id).Take(10);
            // A note counts as unread when it has no confirmations or its confirmation text does
            // not contain the user's name; the match is a case-sensitive substring test.
            var VerificaLeitura = lst.Where(p => p.confirmacaoLeitura == null || (p.confirmacaoLeitura != null && p.confirmacaoLeitura.Contains(auxNome)) == false);

            if (VerificaLeitura.Count() != 0)
            {
                btNovaNota.Visible = true;
            }
            else
            {
                btNovaNota.Visible = false;
            }

        }

        /// <summary>
        /// Stops the timer only when its interval is 10000 ms; Deactivate sets it to 3,600,000 ms.
        /// </summary>
        private void tmDeepSleep_Tick(object sender, EventArgs e)
        {
            if (tmDeepSleep.Interval == 10000)
            {
                tmDeepSleep.Stop();
            }
        }

        /// <summary>
        /// Regaining focus stops the timer started in Deactivate.
        /// </summary>
        private void frmPrincipal_Activated(object sender, EventArgs e)
        {
            tmDeepSleep.Stop();
            tmDeepSleep.Enabled = false;
        }

        /// <summary>
        /// Losing focus restarts the timer with a one-hour interval.
        /// </summary>
        private void frmPrincipal_Deactivate(object sender, EventArgs e)
        {
            tmDeepSleep.Enabled = true;
            // Removing before adding leaves one subscription of this handler; without it each
            // deactivation would add another, and one tick would run the handler several times.
            tmDeepSleep.Tick -= new EventHandler(tmDeepSleep_Tick);
            tmDeepSleep.Tick += new EventHandler(tmDeepSleep_Tick);
            // 1000 * 60 * 60 = 3,600,000 ms, one hour.
            tmDeepSleep.Interval = 1000 * 60 * 60;
            tmDeepSleep.Start();
        }

        private void mnuRelRelatorioEscoria_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Relatorio Escória";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();
            var frm = new frmRelatorioEscoria();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Printing the day's close works only while telaatual is the operational report, and only
        /// after a Yes answer.
        /// </summary>
        private void btImprimir_Click(object sender, EventArgs e)
        {
            if (DadosUsuario.telaatual == "Relatorio Operacional")
            {
                if (MessageBox.Show("Deseja imprimir o Fechamento do Dia?", "BFA", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The as-cast gives null when the panel holds another form, for example after
                    // the inactivity timer swapped in pyrometry, and then nothing is printed.
                    var frm = (this.pnForm.Controls[0] as frmRelatorioOperacional);
                    if (frm != null)
                        frm.ImprimirFechamento();
                }
            }

        }

        /// <summary>
        /// Enfornamento sits in the Carregamento group that Load makes visible.
        /// </summary>
        private void mnuCarrEnfornamento_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Enfornamento";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();
            var frm = new frmEnfornamento();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Wired to the "Módulos" item under Sistema BFA; it opens the same form as the historical
        /// data item but leaves objSender untouched.
        /// </summary>
        private void mnuProBalancoTermico_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Resultado Modelo";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();
            var frm = new frmResultadoModelo();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Opens frmResultadoModelo for the "Dados Históricos BFA" item.
        /// </summary>
        private void mnuRelRelatorioDadosHistoricos_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Dados Históricos BFA";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();

            // Stored before the form is created, so the value is already set when that form is
            // constructed.
            objSender = sender;
            var frm = new frmResultadoModelo();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Wired to the item captioned "Desempenho A-F".
        /// </summary>
        private void mnuIndicesTecnologicos_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Relatório BFA";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();
            var frm = new frmRelatorioBFA();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Wired to the item captioned "Gráficos" under Sistema BFA.
        /// </summary>
        private void mnuProResumoIndice_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Resumo Índices";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();
            frmResumoIndices frm = new frmResumoIndices();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Creates a new frmAlarmes for display, separate from the instance whose timer Load
        /// started.
        /// </summary>
        private void mnuAlarme_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Alarme";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();

            frmAlarmes frm = new frmAlarmes();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();
        }

        /// <summary>
        /// Opens the load column screen; Load disables this item for Laboratório and Operador.
        /// </summary>
        private void mnuFornoColunaCarga_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DadosUsuario.telaatual = "Coluna Carga";

            if (pnForm.Controls.Count != 0)
                pnForm.Controls[0].Dispose();
            pnForm.Controls.Clear();

            frmColunaCarga frm = new frmColunaCarga();
            frm.TopLevel = false;
            frm.AutoScroll = false;
            this.pnForm.Controls.Add(frm);
            frm.Show();

        }
    }
}
