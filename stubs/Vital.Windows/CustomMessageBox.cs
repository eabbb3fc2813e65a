// Stand-in for the maker's framework (Vital.Windows): the message box that the views use.
using System.Windows.Forms;

namespace Vital.Windows
{
    public static class CustomMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
