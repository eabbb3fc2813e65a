/*
 * Six task kinds with fixed values; each odd value is followed by its Faltante variant.
 */
namespace Vital.EVVOLIO.Enums
{
    public enum EnumTipoTarea
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no member.
        /// </summary>
        ConsolidadoM = 1,
        FaltanteConsolidadoM = 2,
        ConsolidadoPedido = 3,
        FaltanteConsolidadoPedido = 4,
        ConsolidadoComi = 5,
        FaltanteConsolidadoComi = 6
    }
}
