/*
 * Runs task-related actions that a flow manager triggers by name. Each action reads its inputs
 * from the shared ViewData, calls the task repository, and writes results or errors back to
 * ViewData. Apart from the repository, the controller keeps no state. Article rows for a
 * consolidation are regrouped under one header row per sector. A failed article assignment is
 * reported as a single error entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vital.Core.Windows;
using Vital.EVVOLIO.Enums;
using Vital.EVVOLIO.Services.Repositories.Contracts;

namespace Vital.EVVOLIO.Controllers
{
    public class TareasController : Controller
    {
        private readonly ITareaRepository TareaRepository;

        public TareasController(ITareaRepository tareaRepository)
        {
            TareaRepository = tareaRepository;
        }

        /// <summary>
        /// Each registered name maps to the method of the same name, so the flow must use exactly
        /// these strings.
        /// </summary>
        protected override void WireEvents()
        {
            FlowManager.RegisterAction("GetConsolidadoM", () => { GetConsolidadoM(); });
            FlowManager.RegisterAction("GetArmadores", () => { GetArmadores(); });
            FlowManager.RegisterAction("GetArticulosxIdConsolidadoM", () => { GetArticulosxIdConsolidadoM(); });
            FlowManager.RegisterAction("AsignarArtConsolidadoM", () => { AsignarArtConsolidadoM(); });
        }

        public void GetConsolidadoM()
        {

            ViewData.ConsolidadoM = new List<Services.Models.ListadoConsolidadoMModel>();
            ViewData.ConsolidadoM = TareaRepository.GetConsolidadoMulticanal();
          
        }
        public void GetArmadores()
        {

            ViewData.Armadores = new List<Services.Models.ArmadorModel>();
            ViewData.Armadores = TareaRepository.GetArmadores();
        }

        /// <summary>
        /// Example: rows with sectors A, B, A become header A, row 1, row 3, header B, row 2.
        /// Sectors appear in order of first occurrence, and rows within a sector keep their
        /// repository order.
        /// </summary>
        public void GetArticulosxIdConsolidadoM()
        {

            List<Services.Models.ArticulosConsolidadoMModel> auxList = TareaRepository.
                GetArticulosPorIdConsolidadoM(Convert.ToInt32(ViewData.IdConsolidadoM));

            List<Services.Models.ArticulosConsolidadoMModel> lstArticulosSectores =
                new List<Services.Models.ArticulosConsolidadoMModel>();

            List<string> listaSectoresDuplicados = auxList.Select(x => x.Sector).ToList();

            List<string> listaSectoresTotal = listaSectoresDuplicados.Distinct().ToList();

            foreach(string itemSector in listaSectoresTotal)
            {
                // Header rows reuse the sector name as Articulo and leave Cantidad and CdArticulo
                // empty. EsSector tells them apart from real articles.
                lstArticulosSectores.Add(new Services.Models.ArticulosConsolidadoMModel
                {
                    Sector = itemSector,
                    Articulo = itemSector,
                    EsSector = true,
                    Cantidad = "",
                    CdArticulo = ""
                });
                List<Services.Models.ArticulosConsolidadoMModel> lstArticulosPorSector =
                    auxList.Where(z => z.Sector == itemSector).ToList();

                foreach (Services.Models.ArticulosConsolidadoMModel itemLista in lstArticulosPorSector)
                {
                    lstArticulosSectores.Add(itemLista);
                }
            }
            ViewData.ArticulosDisponiblesConsolidadoM =
                                    lstArticulosSectores.ToList();
        }

        public void AsignarArtConsolidadoM()
        {
            int resultado = 1;
            string error = string.Empty;


            // The repository reports its outcome only through the out parameters. A resultado of 0
            // means failure, with the message in error.
            TareaRepository.AsignarArticulosArmador(ViewData.ArticulosAsignados, Convert.ToInt32(ViewData.IdConsolidadoM), ViewData.Persona,
                                                            ViewData.IdArmador,
                                                            Convert.ToInt32(EnumTipoTarea.ConsolidadoM), out resultado, out error);
            if (resultado == 0)
            {

                // Clearing first leaves this as the only error entry.
                ViewData.Errors.Clear();
                ViewData.Errors.Add("Error", error);
            }
        }
    }
}
