using System;

namespace Vital.EVVOLIO.Services.Models
{
    /// <summary>
    /// Un pedido pendiente (TE/VE) o, con TransID vacío, los pedidos CO pendientes de un comisionista.
    /// </summary>
    public class PedidosAConsolidarModel
    {
        public bool Selected { get; set; }
        public string TransID { get; set; }
        public int IdComisionista { get; set; }
        public string Canal { get; set; }
        public DateTime DtEntrega { get; set; }
        public string Cuit { get; set; }
        public string RazonSocial { get; set; }
        public string Direccion { get; set; }
        public decimal Monto { get; set; }
    }
}
