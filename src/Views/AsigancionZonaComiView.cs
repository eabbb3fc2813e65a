/*
 * Shows an editable grid of the list that the GetZonasComisionista action leaves in
 * ViewData.DsZonasComi, as step 3 of a wizard. The grid is reloaded each time the view is shown.
 * Confirming ends any cell edit and fires SetZonasComisionista. Only if that leaves
 * ViewData.Errors empty does it fire ConsolidarPedidosMulticanal. Errors from either action are
 * shown and stop the flow; success reports ViewData.IdConsolidadoMNuevo and closes the parent
 * form. Going back asks the flow manager for step 2.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.Windows;
using Vital.EVVOLIO.Services.Models;

namespace Vital.EVVOLIO.Views
{
    public partial class AsigancionZonaComiView : UserControl, IView, IWizardView
    {
        public dynamic ViewData { get; set; }
        public IFlowManager FlowManager { get; set; }
        /// <summary>
        /// GoToStepFired requests select a wizard view by this number, so 3 must not be shared with
        /// another step view of the same controller.
        /// </summary>
        public int? StepNumber { get { return 3; } }

        public AsigancionZonaComiView()
        {
            // Automatic columns are turned off before any binding, so the grid keeps only the
            // columns defined for it and not one per model property.
            InitializeComponent();
            //Inicializar grilla
            dgvZonas.AutoGenerateColumns = false;
        }

        public void BindFields()
        {
        }

        public void OnLoad()
        {
        }

        /// <summary>
        /// Se ejecuta cada vez que se muestra esta vista: trae las zonas de los comisionistas y las muestra en la grilla.
        /// </summary>
        public void OnShow()
        {
            CargarZonasComisionista();
        }

        public void OnHide()
        {
        }

        public void OnViewDataPropertyChanged(string controller, string property)
        {
        }

        private void CargarZonasComisionista()
        {
            // The action runs first because it fills ViewData.DsZonasComi. Converting that dynamic
            // value to the list type throws at run time if it holds another type.
            FlowManager.FireAction("GetZonasComisionista");
            List<PedidosComisionistaZonaModel> zonas = ViewData.DsZonasComi;
            // Clearing DataSource first makes the grid rebind even when the action returns the
            // same list instance, which a plain reassignment would not refresh.
            dgvZonas.DataSource = null;
            dgvZonas.DataSource = zonas;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            ConfirmarConsolidado();
        }

        private void ConfirmarConsolidado()
        {
            //Pasar a la lista la zona que se esté editando
            dgvZonas.EndEdit();

            FlowManager.FireAction("SetZonasComisionista");
            if (ViewData.Errors.Count > 0)
            {
                ViewHelper.ShowErrors(ViewData, true);
                return;
            }

            // Consolidation is reached only when saving the zones left no errors; FireAction takes
            // just a name, so both actions work through ViewData.
            FlowManager.FireAction("ConsolidarPedidosMulticanal");
            if (ViewData.Errors.Count > 0)
            {
                ViewHelper.ShowErrors(ViewData, true);
            }
            else
            {
                // Closing requires the view's direct parent to be a Form; the cast throws
                // otherwise.
                MessageBox.Show("Consolidado generado exitosamente. N°:" + ViewData.IdConsolidadoMNuevo, "Atención",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                ((Form)this.Parent).Close();
            }
        }

        private void btnVolver_Click(object sender, EventArgs e)
        {
            Volver();
        }

        private void Volver()
        {
            // Shows the wizard view whose StepNumber is 2.
            FlowManager.FireAction<int>("GoToStepFired", 2);
        }
    }
}
