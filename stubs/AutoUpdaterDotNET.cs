// Stand-in for AutoUpdater.NET (its update server and downloader are not part of this code base):
// Start(url) reads the update file the URL names (a local path or file:// URL: an XML file whose
// <version> element holds "a.b.c.d") and tells whether it lists a newer version than the running
// program. Nothing is downloaded or installed; a missing or unreadable file is reported.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static void Start(string appCast)
        {
            string message;
            var icon = MessageBoxIcon.Information;
            try
            {
                var isUri = Uri.TryCreate(appCast, UriKind.Absolute, out var uri);
                if (isUri && !uri.IsFile) throw new NotSupportedException("só um arquivo de atualização local é lido");
                var path = isUri ? uri.LocalPath : appCast;
                var text = XDocument.Load(path).Descendants().FirstOrDefault(x => x.Name.LocalName == "version")?.Value;
                if (!Version.TryParse(text?.Trim() ?? "", out var latest))
                    throw new FormatException("o arquivo não tem um elemento <version> no formato a.b.c.d");
                var current = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version;
                message = latest > current
                    ? $"Há uma nova versão disponível: {latest} (versão atual: {current})."
                    : $"O programa está atualizado (versão {current}).";
            }
            catch (Exception ex)
            {
                message = "Não foi possível ler o arquivo de atualização \"" + appCast + "\":\n" + ex.Message;
                icon = MessageBoxIcon.Warning;
            }
            MessageBox.Show(message, "Atualização", MessageBoxButtons.OK, icon);
        }
    }
}
