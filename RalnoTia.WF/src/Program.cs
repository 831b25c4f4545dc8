/*
 * Starts the desktop program: it asks for a user name and a password in two prompts, checks them
 * against the user table through Entrar, and opens the main form only on a match. Entrar also
 * fills the static DadosUsuario fields that later code reads, so it must succeed before
 * frmPrincipal is created. The static settings fields are read from the application's AppSettings
 * when the class is first used.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;

namespace RalnoTia.WF
{
    public static class Program
    {
        /// <summary>
        /// The running version, "a.b.c.d", compared with Ajustes.versaoMin.
        /// </summary>
        public static string VersaoAtual = Assembly.GetExecutingAssembly().GetName().Version.ToString();

        // SQL Server connections of the raw SqlClient queries, and the update file.
        public static string ConectionString = ConfigurationManager.AppSettings["ConectionString"];
        public static string ConectionStringGateway = ConfigurationManager.AppSettings["ConectionStringGateway"];
        public static string atualizString = ConfigurationManager.AppSettings["atualizString"];
        /// <summary>
        /// A key absent from the configuration leaves this field null, as with the fields above.
        /// </summary>
        public static string auxSelecBD = ConfigurationManager.AppSettings["auxSelecBD"];

        /// <summary>
        /// Windows Forms and its COM-based dialogs require the main thread to be single-threaded
        /// apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, which is why it comes before the login
            // prompts.
            Application.SetCompatibleTextRenderingDefault(false);
            string login = "", senha = "";
            // The || short-circuits, so cancelling the user prompt skips the password prompt.
            // Cancelling either one ends the program without a message.
            if (InputBox.InputBoxs("RalnoTia", "Usuário:", ref login) != DialogResult.OK || InputBox.InputBoxs("RalnoTia", "Senha:", ref senha) != DialogResult.OK)
                return;
            if (!Entrar(login, senha))
            {
                MessageBox.Show("Usuário ou senha inválidos.", "RalnoTia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Blocks until the main form closes, which ends the program.
            Application.Run(new frmPrincipal());
        }

        /// <summary>
        /// Checks the pair against Usuario and, when it matches, fills DadosUsuario.
        /// </summary>
        public static bool Entrar(string login, string senha)
        {
            // The using block disposes the context on both returns, including the false one.
            using (var db = Sessao.RetornaConexaoBD())
            {
                // If several rows match, only the first is used.
                var usuario = new UsuarioService(db).SelecionarConsulta().FirstOrDefault(p => p.Login == login && p.Senha == senha);
                if (usuario == null)
                    return false;
                DadosUsuario.login = usuario.Login;
                DadosUsuario.Nome = usuario.Nome;
                DadosUsuario.Perfil = usuario.Perfil;
                DadosUsuario.grupo = usuario.GrupoId;
                // The unit comes from the configuration file, not from the user record.
                DadosUsuario.Unidade = ConfigurationManager.AppSettings["Unidade"];
                return true;
            }
        }
    }
}
