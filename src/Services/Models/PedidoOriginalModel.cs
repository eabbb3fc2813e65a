/*
 * Groups a pedido's branch, channel, tax id, business name and total amount with the list of its
 * article lines.
 */
using System.Collections.Generic;

namespace Vital.EVVOLIO.Services.Models
{
    public class PedidoOriginalModel
    {
        public string Sucursal { get; set; }
        public string Canal { get; set; }
        public string Cuit { get; set; }
        public string RazonSocial { get; set; }
        public decimal Monto { get; set; }
        public List<DetallePedidoOriginalModel> detallePedido { get; set; }
    }
}
