/*
 * Id of a consolidado that still has unassigned articles.
 */
namespace Vital.EVVOLIO.Services.Models
{
    public class ListadoConsolidadoMModel
    {
        public int IdConsolidadoM { get; set; }
    }
}
