/*
 * Runs order-consolidation steps as named flow actions. Each action reads its inputs from
 * ViewData, calls the injected consolidation repository, and writes results or an error back into
 * ViewData. WireEvents registers the seven action names with FlowManager. Three calls report a
 * count through an out parameter, and each treats zero as failure by clearing ViewData.Errors and
 * adding the returned message under the key "Error". The repository field is set once in the
 * constructor and shared by every action.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Vital.Core;
using Vital.Core.Windows;
using Vital.EVVOLIO.Services;
using Vital.EVVOLIO.Services.Repositories;
using Vital.EVVOLIO.Services.Repositories.Contracts;
using Vital.EVVOLIO.Services.Models;
namespace Vital.EVVOLIO.Controllers
{
    public class PedidosController : Controller
    {
        #region Atributos
        private IConsolidadoMRepository consolidadoMRepository;
        #endregion

        #region Constructores
        public PedidosController(IConsolidadoMRepository consolidadoRepository)
        {
            consolidadoMRepository = consolidadoRepository;
        }
        protected override void WireEvents()
        {
            // Each lambda defers its call until the flow triggers that name, so no repository work
            // happens during wiring.
            FlowManager.RegisterAction("GetComisionistas", () => GetComisionistas());
            FlowManager.RegisterAction("GetPedidosSinConsolidar", () => GetPedidosSinConsolidar());
            FlowManager.RegisterAction("GetDetallePedidoOriginal", () => GetDetallePedidoOriginal());
            FlowManager.RegisterAction("GetPreVisualizacionConsolidadoM", () => GetPreVisualizacionConsolidadoM());
            FlowManager.RegisterAction("GetZonasComisionista", () => GetZonasComisionista());
            FlowManager.RegisterAction("SetZonasComisionista", () => SetZonasComisionista());
            FlowManager.RegisterAction("ConsolidarPedidosMulticanal", () => ConsolidarPedidosMulticanal());
        }
        #endregion
        #region FlowAction
        private void GetComisionistas()
        {
            ViewData.Comisionistas = consolidadoMRepository.GetComisionistas();
        }

        private void GetPedidosSinConsolidar()
        {
            // ViewData.Comiseleccionado must hold a List<ComisionistaModel>, because a value of
            // any other type makes this cast throw InvalidCastException.
            ViewData.DSReporte = consolidadoMRepository.GetPedidosSinConsolidar(ViewData.FechaHasta, ViewData.Canal, (List<ComisionistaModel>)ViewData.Comiseleccionado);
        }

        private void GetDetallePedidoOriginal()
        {
            string sucursal = string.Empty, cuit = string.Empty, razonsocial = string.Empty, canalApertura = string.Empty;
            decimal monto;
            // The repository returns the detail lines and fills the header fields through out
            // parameters. They are copied into one PedidoOriginalModel so the view reads a single
            // object.
            List<DetallePedidoOriginalModel> dtDet = consolidadoMRepository.GetDetallePedidoOriginal(ViewData.TransID, ViewData.IdComisionista, out sucursal, out cuit, out razonsocial, out canalApertura, out monto);
            PedidoOriginalModel pedidoModel = new PedidoOriginalModel();
            pedidoModel.Sucursal = sucursal;
            pedidoModel.Canal = canalApertura;
            pedidoModel.Cuit = cuit;
            pedidoModel.RazonSocial = razonsocial;
            pedidoModel.Monto = monto;
            pedidoModel.detallePedido=dtDet;
            ViewData.PedidoOriginal= pedidoModel;
        }

        private void GetPreVisualizacionConsolidadoM()
        {
            int cantArticulos = 0;
            string error = string.Empty;
            ViewData.ArticulosEnConsolidado = new List<preVisualizacionPedido>();
            // cantidad is converted with Convert.ToInt32, so a non-numeric value throws before the
            // repository is called.
            var dtPre = consolidadoMRepository.GetPrevisualizacionConsolidadoM(Convert.ToInt32(ViewData.cantidad), ViewData.Persona, (List<PedidosAConsolidarModel>)ViewData.PedidosSeleccionados, out cantArticulos, out error);
            // A zero article count is treated as failure whatever dtPre holds. The list created
            // above then stays empty, so the view gets an empty preview plus the error message.
            if (cantArticulos == 0)
            {
                ViewData.Errors.Clear();
                ViewData.Errors.Add("Error", error);
            }
            else
            {
                ((List<preVisualizacionPedido>)ViewData.ArticulosEnConsolidado).AddRange(dtPre);
            }
        }

        private void GetZonasComisionista() 
        {
            var zonas = consolidadoMRepository.GetZonasComisionista(ViewData.Persona);
            // A new list replaces any earlier zones, so repeated calls do not pile up entries.
            ViewData.DsZonasComi = new List<PedidosComisionistaZonaModel>();
            ((List<PedidosComisionistaZonaModel>)ViewData.DsZonasComi).AddRange(zonas);
        }
        private void SetZonasComisionista()
        { 
            int cant = 0;
            string error = string.Empty;
            // This sends back whatever list DsZonasComi currently holds, so it must already be
            // filled, for example by GetZonasComisionista, before this runs.
            consolidadoMRepository.SetZonaComisionistas((List<PedidosComisionistaZonaModel>)ViewData.DsZonasComi, out cant, out error);
            if (cant == 0)
            {
                ViewData.Errors.Clear();
                ViewData.Errors.Add("Error", error);
            }
        }
        private void ConsolidarPedidosMulticanal() 
        {
            int consolidado = 0;
            string error = string.Empty;
            int idConsolidado = 0;
            // idConsolidado is published only when consolidado is non-zero. On failure,
            // IdConsolidadoMNuevo keeps whatever value it had before.
            consolidadoMRepository.SetConsolidadoMultiCanal(ViewData.Persona, out idConsolidado, out consolidado, out error);
            if (consolidado == 0)
            {
                ViewData.Errors.Clear();
                ViewData.Errors.Add("Error", error);
            }
            else
            {
                ViewData.IdConsolidadoMNuevo = idConsolidado;
            }
        }
        #endregion
    }
}
