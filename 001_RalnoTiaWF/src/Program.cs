using System.Configuration;
using System.Reflection;

namespace RalnoTia.WF
{
    static class Program
    {
        /// <summary>
        /// The running version, "a.b.c.d", compared with Ajustes.versaoMin.
        /// </summary>
        public static string VersaoAtual = Assembly.GetExecutingAssembly().GetName().Version.ToString();

        // SQL Server connections of the raw SqlClient queries, and the update file.
        public static string ConectionString = ConfigurationManager.AppSettings["ConectionString"];
        public static string ConectionStringGateway = ConfigurationManager.AppSettings["ConectionStringGateway"];
        public static string atualizString = ConfigurationManager.AppSettings["atualizString"];
        public static string auxSelecBD = ConfigurationManager.AppSettings["auxSelecBD"];
    }
}
