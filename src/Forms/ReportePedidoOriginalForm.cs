/*
 * Shows the original-order report for the order that a caller places in PedidoOriginal before the
 * form loads. On load, the form builds a PedidosController, copies that value into the
 * controller's ViewData, and only then registers the report view.
 */
using System;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.EVVOLIO.Controllers;
using Vital.EVVOLIO.Services.Repositories;
using Vital.EVVOLIO.Services.Repositories.Contracts;

namespace Vital.EVVOLIO.Forms
{
    public partial class ReportePedidoOriginalForm : BaseForm   
    {

        #region Attributes
        public dynamic PedidoOriginal;

        private IConsolidadoMRepository _consolidadoMRepository = new ConsolidadoMRepository();
        #endregion

        #region Constructor

        public ReportePedidoOriginalForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos

        private void ReportePedidoOriginalForm_Load(object sender, EventArgs e)
        {
            Controller = new PedidosController(_consolidadoMRepository);
            // Because this is set before AddView, the controller's data already holds the order
            // when the view is attached. If the field is unset, null is passed on.
            Controller.ViewData.PedidoOriginal = PedidoOriginal;

            Controller.AddView(reportePedidoOriginalView1);
           
        }

        #endregion
       
    }
}
