/*
 * Contract for splitting a consolidado's unassigned articles into armador tasks: list the
 * consolidados with pending articles, the armadores and those articles, then assign a chosen set
 * to one armador.
 */
using System.Collections.Generic;
using Vital.EVVOLIO.Services.Models;

namespace Vital.EVVOLIO.Services.Repositories.Contracts
{
    public interface ITareaRepository
    {
        List<ListadoConsolidadoMModel> GetConsolidadoMulticanal();
        List<ArmadorModel> GetArmadores();
        List<ArticulosConsolidadoMModel> GetArticulosPorIdConsolidadoM(int idConsolidadoM);
        void AsignarArticulosArmador(List<ArticulosConsolidadoMModel> articulos, int idConsolidadoM, string persona, int idArmador, int tipoTarea, out int resultado, out string error);
    }
}
