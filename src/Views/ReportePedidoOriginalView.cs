/*
 * Renders the detail lines of one original order in an embedded local report, inside a view that
 * gets its data through ViewData. OnLoad reads ViewData.PedidoOriginal at run time, binds its
 * detallePedido list as the report's DsArticulo data source, and refreshes the viewer. Any failure
 * on that path is shown in a message box rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Vital.Core.Windows;
using Vital.EVVOLIO.Services.Models;
using Vital.EVVOLIO.Services.Tools;
using Microsoft.Reporting.WinForms;
using Vital.EVVOLIO.Controllers;
using System.Security;
using System.Security.Permissions;


namespace Vital.EVVOLIO.Views
{
    public partial class ReportePedidoOriginalView : UserControl,IView
    {
        //REPORTEVIEWERPARAMETERS
       private List<ReportParameter> parametros;

        #region IVIEW IMPLEMENTATION

        #region Public Properties

        public object ViewData { get; set; }
        public IFlowManager FlowManager { get; set; }

        #endregion

        #region Public Methods


        public void BindFields()
        {
        }

        public void OnViewDataPropertyChanged(string controller, string property)
        {
        }

        #endregion



        #endregion

       

        #region Constructor

        public ReportePedidoOriginalView()
        {
            InitializeComponent();
        }
        #endregion

        #region  Eventos
        public void OnLoad()
        {
            try
            {
                //Carga los datos
                parametros = new List<Microsoft.Reporting.WinForms.ReportParameter>();
                // ViewData is read through dynamic, so a missing PedidoOriginal member fails only
                // at run time and is caught below.
                dynamic viewData = this.ViewData;
                PedidoOriginalModel detalleOriginal = viewData.PedidoOriginal;

                //LIMPIA LOS DATASOURCE
                rvPedidoOriginal.LocalReport.DataSources.Clear();
                // Clearing first stops a repeated load from registering a second data source with
                // the same name. The name must match the dataset in the embedded report.
                rvPedidoOriginal.LocalReport.DataSources.Add(new ReportDataSource("DsArticulo", detalleOriginal.detallePedido));

                //DAR PERMISOS
                PermissionSet permissions = new PermissionSet(PermissionState.Unrestricted);
                rvPedidoOriginal.LocalReport.SetBasePermissionsForSandboxAppDomain(permissions);

                //EJECUTA EL REPORT
                rvPedidoOriginal.ProcessingMode = ProcessingMode.Local;
                System.Drawing.Printing.PageSettings pagesettings = rvPedidoOriginal.GetPageSettings();
                rvPedidoOriginal.SetPageSettings(pagesettings);
                rvPedidoOriginal.RefreshReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Parameters go into the list that OnLoad creates, so OnLoad must run first. Each OnLoad
        /// replaces the list and drops any earlier entries. Each call hands the list to the report
        /// and refreshes it.
        /// </summary>
        public void ArmarParametro(string nombre, string valor)
        {
            ReportParameter parameter = new ReportParameter(nombre, valor);
            parametros.Add(parameter);
            rvPedidoOriginal.LocalReport.SetParameters(parametros);
            rvPedidoOriginal.RefreshReport();
        }


        #endregion

    }
}
