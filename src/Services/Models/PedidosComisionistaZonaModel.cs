/*
 * A comisionista from a person's selection, with the zone shown and edited for it.
 */
namespace Vital.EVVOLIO.Services.Models
{
    public class PedidosComisionistaZonaModel
    {
        public int IdComisionista { get; set; }
        public string RazonSocial { get; set; }
        public string Zona { get; set; }
    }
}
