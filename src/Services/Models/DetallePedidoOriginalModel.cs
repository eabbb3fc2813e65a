/*
 * One article line of a pedido, or of a comisionista's CO pedidos summed, with quantity and
 * amount.
 */
namespace Vital.EVVOLIO.Services.Models
{
    public class DetallePedidoOriginalModel
    {
        public string CdArticulo { get; set; }
        public string DsArticulo { get; set; }
        public decimal Cantidad { get; set; }
        public decimal Importe { get; set; }
    }
}
