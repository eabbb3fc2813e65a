using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.EVVOLIO.Services;
using Vital.Windows;
using System.Linq;
using Vital.EVVOLIO.Services.Models;
using Microsoft.Reporting.WinForms;
using System.Security;
using System.Security.Permissions;

namespace Vital.EVVOLIO.Views
{
    public partial class PreVisualizacionConsolidadoView : UserControl, IView, IWizardViewDetectWizardReady, IWizardView
    {
        List<ReportParameter> parametros;
        public dynamic ViewData { get; set; }
        public IFlowManager FlowManager { get; set; }
        public int? StepNumber { get { return 2; } }

        public PreVisualizacionConsolidadoView() { InitializeComponent(); }
        public void BindFields()
        {
        }
        /// <summary>
        /// Se ejecuta cada vez que se muestra esta vista. Esta vista se mostrará cada vez que el
        /// wizard pase hacia o dentro de su WizardStep.
        /// </summary>
        public void OnShow()
        {
            CargarPreVisualizacionConsolidado();           
        }
        /// <summary>
        /// Se ejecuta cada vez que se oculta esta vista. Esto ocurre si se llama a FireAction en
        /// su ViewController para abrir otra vista.
        /// </summary>
        public void OnHide()
        {
        }
        /// <summary>
        /// Se ejecuta exactamente una vez, cuando se termina de cargar el WizardFlow y sus vistas en memoria.
        /// </summary>
        public void OnWizardReady()
        {
        }
        /// <summary>
        /// Se ejecuta en respuesta a un OnViewDataChanged  en una propiedad específica del ViewData.
        /// </summary>
        public void OnViewDataPropertyChanged(string controller, string property)
        {
        }

        public void ArmarParametro(string nombre, string valor)
        {
            ReportParameter param = new ReportParameter(nombre, valor);
            this.parametros.Add(param);
            this.rvPreConsolidado.LocalReport.SetParameters(this.parametros);
            this.rvPreConsolidado.RefreshReport();
        }

        private void btnConfirmarConsolidado_Click(object sender, EventArgs e)
        {
            ConfirmarConsolidado();
        }

        public void OnLoad()
        {
        }

        public void CargarPreVisualizacionConsolidado()
        {
            try
            {
                parametros = new List<ReportParameter>();
                List<preVisualizacionPedido> result = ViewData.ArticulosEnConsolidado;

                this.rvPreConsolidado.LocalReport.DataSources.Clear();
                rvPreConsolidado.LocalReport.DataSources.Add(new ReportDataSource("DsArticulos", result));
                

                // Set report permissions to ensure report executes.
                PermissionSet permissions = new PermissionSet(PermissionState.Unrestricted);
                rvPreConsolidado.LocalReport.SetBasePermissionsForSandboxAppDomain(permissions);
                // Set ReportViewer to local mode.
                this.rvPreConsolidado.ProcessingMode = ProcessingMode.Local;
                System.Drawing.Printing.PageSettings ps = this.rvPreConsolidado.GetPageSettings();
                this.rvPreConsolidado.SetPageSettings(ps);
                this.rvPreConsolidado.RefreshReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);                
            }
        }                

        private void ConfirmarConsolidado()
        {

            List<PedidosAConsolidarModel> pedidosSeleccionados = ViewData.PedidosSeleccionados;

            if (pedidosSeleccionados.Where(x => string.IsNullOrEmpty(x.TransID)).Count() > 0)
            {
                FlowManager.FireAction<int>("GoToStepFired", 3);
                return;
            }

            FlowManager.FireAction("ConsolidarPedidosMulticanal");

            if (ViewData.Errors.Count > 0)
            {
                ViewHelper.ShowErrors(ViewData, true);
            }
            else
            {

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
            FlowManager.FireAction<int>("GoToStepFired", 1);
        }
    }
}
