/*
 * Tests TareasController against a consolidation that the constructor builds directly through
 * ConsolidadoMRepository from the TE sample orders. The preview runs with quantity 5, then
 * SetConsolidadoMultiCanal creates the consolidation, and its id goes into
 * ViewData.IdConsolidadoM. Articulos fetches the articles still available in that consolidation.
 * Asignar gives a list of articles to armador 2. The tests check that listing, the sector
 * ordering, and that assigning removes articles from the list and writes a tarea row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vital.EVVOLIO.Controllers;
using Vital.EVVOLIO.Enums;
using Vital.EVVOLIO.Services.Models;
using Vital.EVVOLIO.Services.Repositories;
using Vital.EVVOLIO.Services.Tools;
using Xunit;

namespace Vital.EVVOLIO.Tests
{
    public class TareasControllerTests : BaseDePrueba
    {
        private readonly TareasController controller = new TareasController(new TareaRepository());
        private readonly int idConsolidado;
        private dynamic ViewData => controller.ViewData;

        /// <summary>
        /// Consolida los pedidos TE de ejemplo: A001 (12) y A002 (8) de Almacén, B001 (5) de Limpieza.
        /// </summary>
        public TareasControllerTests()
        {
            var repositorio = new ConsolidadoMRepository();
            var pedidos = repositorio.GetPedidosSinConsolidar(DateTime.Today, "'TE'", new List<ComisionistaModel>());
            repositorio.GetPrevisualizacionConsolidadoM(5, Persona, pedidos, out _, out _);
            // SetConsolidadoMultiCanal takes no orders, so it depends on the preview call above
            // having been made first for the same Persona.
            repositorio.SetConsolidadoMultiCanal(Persona, out idConsolidado, out _, out _);
            ViewData.Persona = Persona;
            ViewData.IdConsolidadoM = idConsolidado;
        }

        private List<ArticulosConsolidadoMModel> Articulos()
        {
            controller.FlowManager.FireAction("GetArticulosxIdConsolidadoM");
            return ViewData.ArticulosDisponiblesConsolidadoM;
        }

        private void Asignar(IEnumerable<ArticulosConsolidadoMModel> articulos)
        {
            ViewData.ArticulosAsignados = articulos.ToList();
            ViewData.IdArmador = 2;
            controller.FlowManager.FireAction("AsignarArtConsolidadoM");
        }

        [Fact]
        public void GetConsolidadoM_SoloLosQueTienenArticulosSinAsignar()
        {
            controller.FlowManager.FireAction("GetConsolidadoM");
            // Articulos() returns everything, sector rows included. Assigning all of it leaves no
            // consolidation with unassigned articles.
            Assert.Equal(new[] { idConsolidado }, ((List<ListadoConsolidadoMModel>)ViewData.ConsolidadoM).Select(c => c.IdConsolidadoM));

            Asignar(Articulos());
            controller.FlowManager.FireAction("GetConsolidadoM");
            Assert.Empty(ViewData.ConsolidadoM);
        }

        [Fact]
        public void GetArmadores_TraeTodosOrdenadosPorNombre()
        {
            controller.FlowManager.FireAction("GetArmadores");

            Assert.Equal(new[] { "Juan Pérez", "María Gómez" }, ((List<ArmadorModel>)ViewData.Armadores).Select(a => a.Nombre));
        }

        [Fact]
        public void GetArticulosxIdConsolidadoM_CadaSectorAntesDeSusArticulos()
        {
            Assert.Equal(new[] { "*Almacén", "A001:12", "A002:8", "*Limpieza", "B001:5" },
                         Articulos().Select(a => a.EsSector ? "*" + a.Articulo : a.CdArticulo + ":" + a.Cantidad));
        }

        [Fact]
        public void AsignarArtConsolidadoM_LosAsignadosSalenDeLaListaYSinArticulosDaError()
        {
            // B001 is the only Limpieza article. Once A001 and B001 are assigned, the Limpieza
            // header disappears while Almacén stays with A002.
            var elegidos = Articulos().Where(a => a.CdArticulo == "A001" || a.CdArticulo == "B001").ToList();
            Asignar(elegidos);

            Assert.Equal(0, Errores(ViewData));
            Assert.Equal(new[] { "Almacén", "A002" }, Articulos().Select(a => a.EsSector ? a.Sector : a.CdArticulo));
            // The database is reloaded for each test, so the table holds only this test's rows.
            // Two articles give one task, for armador 2.
            var tareas = BaseDatos.Consultar("SELECT id_armador, tipo_tarea FROM tarea", r => (r.GetInt32(0), r.GetInt32(1)));
            Assert.Equal(new[] { (2, (int)EnumTipoTarea.ConsolidadoM) }, tareas);

            // Assigning articles that are already assigned gives one error.
            Asignar(elegidos);
            Assert.Equal(1, Errores(ViewData));
        }
    }
}
