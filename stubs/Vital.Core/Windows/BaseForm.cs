// Stand-in for the maker's framework (Vital.Core): a form with a controller. Once its Load handlers
// have registered the views, the wizard shows its first step and tells its views it is ready.
using System;
using System.Windows.Forms;

namespace Vital.Core.Windows
{
    public class BaseForm : Form
    {
        public Controller Controller { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Controller != null)
                ((FlowManager)Controller.FlowManager).IniciarWizard();
        }
    }
}
