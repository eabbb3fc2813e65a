using System;

namespace Vital.EVVOLIO.Services.Models
{
    public class ListadoConsolidadoMModel
    {
        public int IdConsolidadoM { get; set; }
        public DateTime Fecha { get; set; }
    }
}
