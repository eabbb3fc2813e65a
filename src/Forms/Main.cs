/*
 * Main MDI window. Each menu item creates a new child form, parents it to this window and
 * maximizes it after showing it.
 */
using System;
using System.Windows.Forms;

namespace Vital.EVVOLIO.Forms
{
    public partial class Main : Form
    {
        #region Constructors

        public Main()
        {
            InitializeComponent();
        }

        #endregion

        #region Private Methods

        private void consolidarPedidosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PedidosAConsolidarForm frm = new PedidosAConsolidarForm();
            frm.MdiParent = this;
            frm.Show();
            // Each click opens another instance, and no form that is already open is reused.
            frm.WindowState = FormWindowState.Maximized;
        }

        private void asignarConsolidadoMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AsignacionConsolidadoMForm frm = new AsignacionConsolidadoMForm();
            frm.MdiParent = this;
            frm.Show();
            frm.WindowState = FormWindowState.Maximized;
        }

        #endregion
    }
}
