// Stand-in for DevExpress XtraSplashScreen and XtraWaitForm (DevExpress WinForms, not on the
// package registry): SplashScreenManager creates the wait form from its type when ShowWaitForm()
// is called, shows it where asked, and closes it on CloseWaitForm(). The form runs on the UI
// thread (the vendor's runs on its own), so it is painted once when shown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    /// <summary>Base of the program's wait forms: a borderless form outside the taskbar.</summary>
    public class WaitForm : Form
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition { Default, Manual, CenterScreen, CenterParent }

    public class SplashScreenManager : Component
    {
        readonly Form parent;
        readonly Type formType;
        Form form;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            parent = parentForm;
            formType = splashFormType;
        }

        public int ClosingDelay { get; set; }
        public SplashFormStartPosition SplashFormStartPosition { get; set; }
        public Point SplashFormLocation { get; set; }
        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;

        /// <summary>Creates the wait form and shows it (nothing happens if one is showing).</summary>
        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            form = (Form)Activator.CreateInstance(formType);
            var owner = parent?.TopLevelControl as Form;
            form.StartPosition = FormStartPosition.Manual;
            switch (SplashFormStartPosition)
            {
                case SplashFormStartPosition.Manual:
                    form.Location = SplashFormLocation;
                    break;
                case SplashFormStartPosition.CenterParent when parent != null && parent.IsHandleCreated:
                    var r = parent.RectangleToScreen(parent.ClientRectangle);
                    form.Location = new Point(r.Left + (r.Width - form.Width) / 2, r.Top + (r.Height - form.Height) / 2);
                    break;
                default:
                    form.StartPosition = FormStartPosition.CenterScreen;
                    break;
            }
            if (owner != null && owner.Visible && owner != form) form.Show(owner);
            else form.Show();
            form.Refresh();
        }

        public void CloseWaitForm()
        {
            if (form == null) return;
            if (!form.IsDisposed) { form.Close(); form.Dispose(); }
            form = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) CloseWaitForm();
            base.Dispose(disposing);
        }
    }
}
