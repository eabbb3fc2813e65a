/*
 * One article of a consolidation preview, with its sector and its quantity summed over the
 * selected pedidos.
 */
namespace Vital.EVVOLIO.Services.Models
{
    public class preVisualizacionPedido
    {
        public string Sector { get; set; }
        public string CdArticulo { get; set; }
        public string DsArticulo { get; set; }
        public decimal Cantidad { get; set; }
    }
}
