/*
 * Hosts three views, all docked to fill the form: the orders to consolidate, the consolidation
 * preview and the commission-agent zone assignment. On load, one PedidosController is built over
 * the form's repository, and all three views are registered with it, so they work against the same
 * controller.
 */
using System;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.EVVOLIO.Controllers;
using Vital.EVVOLIO.Services.Repositories;
using Vital.EVVOLIO.Services.Repositories.Contracts;

namespace Vital.EVVOLIO.Forms
{
    public partial class PedidosAConsolidarForm : BaseForm   
    {

        #region Attributes

        private IConsolidadoMRepository _consolidadoMRepository = new ConsolidadoMRepository();
        #endregion

        #region Constructor

        public PedidosAConsolidarForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos

        private void PedidosAConsolidarForm_Load(object sender, EventArgs e)
        {
            Controller = new PedidosController(_consolidadoMRepository);
            Controller.AddView(pedidosAConsolidadoView1);
            Controller.AddView(preVisualizacionConsolidadoView1);
            Controller.AddView(asigancionZonaComiView1);

        }

        #endregion
       
    }
}
