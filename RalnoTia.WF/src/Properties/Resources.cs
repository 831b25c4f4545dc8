/*
 * Exposes the named images as bitmaps, and every property returns the same kind of empty 32×32
 * image.
 */
using System.Drawing;

namespace RalnoTia.WF.Properties
{
    /// <summary>
    /// The program's images. The original pictures are not in this code base: each name gives a
    /// blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// As an expression-bodied property this builds a new Bitmap on each read. Each caller
        /// therefore gets its own object and owns its disposal, and disposing one never affects
        /// another.
        /// </summary>
        private static Bitmap Vazia => new Bitmap(32, 32);

        internal static Bitmap Configuracoes => Vazia;

        internal static Bitmap GeradorArQuente => Vazia;

        internal static Bitmap Processo => Vazia;

        internal static Bitmap _1431045652_line_chart_32 => Vazia;

        internal static Bitmap _1431045748_13_Clipboard_32 => Vazia;

        internal static Bitmap _1436553582_lab => Vazia;

        internal static Bitmap _1498062748_icons_email => Vazia;

        internal static Bitmap _31_32 => Vazia;

        internal static Bitmap carregamento => Vazia;

        internal static Bitmap forno => Vazia;

        internal static Bitmap lg => Vazia;

        internal static Bitmap materiaPrima => Vazia;

        internal static Bitmap modoAutoControleTermico => Vazia;

        internal static Bitmap modoManControleTermico => Vazia;

        internal static Bitmap sollalin => Vazia;
    }
}
