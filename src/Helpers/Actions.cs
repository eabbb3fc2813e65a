/*
 * Holds controller action names as string constants. The prefix of each constant names the Pedidos
 * or Tareas controller, and the value is the bare action name. The sealed class has no logic, only
 * these compile-time values.
 */
namespace Vital.EVVOLIO.Helpers
{
    public sealed class Actions
    {
        /// <summary>
        /// Const values are copied into each caller when it compiles, so renaming an action means
        /// rebuilding every caller.
        /// </summary>
        public const string PedidosControllerGetComisionistas = "GetComisionistas";
        public const string PedidosControllerGetPedidosSinConsolidar = "GetPedidosSinConsolidar";
        public const string PedidosControllerGetDetallePedidoOriginal = "GetDetallePedidoOriginal";
        public const string PedidosControllerGetPreVisualizacionConsolidadoM = "GetPreVisualizacionConsolidadoM";
        public const string PedidosControllerGetZonasComisionista = "GetZonasComisionista";
        public const string PedidosControllerSetZonasComisionista = "SetZonasComisionista";
        public const string PedidosControllerConsolidarPedidosMulticanal = "ConsolidarPedidosMulticanal";
        public const string TareasControllerGetConsolidadoM = "GetConsolidadoM";
        public const string TareasControllerGetArmadores = "GetArmadores";
        public const string TareasControllerGetArticulosxIdConsolidadoM = "GetArticulosxIdConsolidadoM";
        public const string TareasControllerAsignarArtConsolidadoM = "AsignarArtConsolidadoM";
    }
}
