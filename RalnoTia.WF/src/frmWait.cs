using DevExpress.XtraWaitForm;

namespace RalnoTia.WF
{
    /// <summary>
    /// The wait form that the screens' splash managers show while they load.
    /// </summary>
    public class frmWait : WaitForm
    {
        public frmWait()
        {
            Text = "Aguarde...";
        }
    }
}
