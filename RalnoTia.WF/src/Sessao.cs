using System;
using System.IO;
using System.Windows.Forms;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico;

namespace RalnoTia.WF
{
    public static class Sessao
    {
        /// <summary>
        /// A new context on every call, owned by the caller.
        /// </summary>
        public static BaseContext RetornaConexaoBD()
        {
            return new ConnectionFactory(eTipoConexao.ContextoSQL).CriaContexto();
        }

        /// <summary>
        /// Appends a dated line to LogSistema.txt beside the program.
        /// </summary>
        public static void gravaLogSistema(string texto)
        {
            File.AppendAllText(Path.Combine(Application.StartupPath, "LogSistema.txt"), DateTime.Now + " " + texto + Environment.NewLine);
        }
    }
}
