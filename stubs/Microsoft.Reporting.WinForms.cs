// Stand-in for Microsoft.Reporting.WinForms.ReportViewer (the RDLC report renderer, not on the
// package registry): a plain control in the report's place with the members the screens call.
// It renders no report and prints nothing.
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : Control
    {
        public ReportViewer()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            BackColor = SystemColors.Window;
        }

        /// <summary>Would render the report again from its data sources; repaints the placeholder.</summary>
        public void RefreshReport() => Invalidate();

        /// <summary>The page settings printing would use; the stand-in prints nothing, so keeps none.</summary>
        public void SetPageSettings(PageSettings pageSettings) { }

        /// <summary>Printing the report is the renderer's; no dialog is shown and nothing is printed.</summary>
        public DialogResult PrintDialog() => DialogResult.Cancel;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, "Report preview is not available in this build.", Font, ClientRectangle,
                SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
