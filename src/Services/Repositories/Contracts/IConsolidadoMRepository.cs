/*
 * Contract for the consolidation workflow: list comisionistas and pending pedidos, inspect a
 * pedido's lines, store a persona's selection as a preview, set zones for its comisionistas, then
 * create the consolidado from that selection. Three methods also return an out error string that
 * is empty on success.
 */
using System;
using System.Collections.Generic;
using Vital.EVVOLIO.Services.Models;

namespace Vital.EVVOLIO.Services.Repositories.Contracts
{
    public interface IConsolidadoMRepository
    {
        List<ComisionistaModel> GetComisionistas();
        List<PedidosAConsolidarModel> GetPedidosSinConsolidar(DateTime fechaHasta, string canal, List<ComisionistaModel> comisionistas);
        List<DetallePedidoOriginalModel> GetDetallePedidoOriginal(string transId, int idComisionista, out string sucursal, out string cuit, out string razonSocial, out string canal, out decimal monto);
        List<preVisualizacionPedido> GetPrevisualizacionConsolidadoM(int cantidad, string persona, List<PedidosAConsolidarModel> pedidos, out int cantArticulos, out string error);
        List<PedidosComisionistaZonaModel> GetZonasComisionista(string persona);
        void SetZonaComisionistas(List<PedidosComisionistaZonaModel> zonas, out int cantidad, out string error);
        void SetConsolidadoMultiCanal(string persona, out int idConsolidado, out int consolidado, out string error);
    }
}
