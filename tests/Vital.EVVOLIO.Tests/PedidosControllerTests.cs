/*
 * Tests PedidosController only through its named FlowManager actions, against the sample data that
 * BaseDePrueba reloads. Each test writes inputs onto the dynamic ViewData, fires an action and
 * reads the outputs back from other ViewData members. Buscar and Previsualizar wrap the two common
 * setups. Later steps reuse the results of earlier ones: the preview takes rows returned by the
 * search, and zones and consolidation work on what the preview left. Validation failures are
 * counted through Errores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vital.EVVOLIO.Controllers;
using Vital.EVVOLIO.Services.Models;
using Vital.EVVOLIO.Services.Repositories;
using Xunit;

namespace Vital.EVVOLIO.Tests
{
    public class PedidosControllerTests : BaseDePrueba
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own controller and
        /// ViewData.
        /// </summary>
        private readonly PedidosController controller = new PedidosController(new ConsolidadoMRepository());
        /// <summary>
        /// ViewData is dynamic, so its members resolve only at run time, and a misspelled name
        /// fails only when the test runs.
        /// </summary>
        private dynamic ViewData => controller.ViewData;

        public PedidosControllerTests()
        {
            ViewData.Persona = Persona;
        }

        /// <summary>
        /// canal is passed as a quoted, comma-separated list such as "'CO','TE'". Each comisionista
        /// id becomes a model with only IdComisionista set, and no ids give an empty list.
        /// </summary>
        private List<PedidosAConsolidarModel> Buscar(string canal, DateTime hasta, params int[] comisionistas)
        {
            ViewData.FechaHasta = hasta;
            ViewData.Canal = canal;
            ViewData.Comiseleccionado = comisionistas.Select(id => new ComisionistaModel { IdComisionista = id }).ToList();
            controller.FlowManager.FireAction("GetPedidosSinConsolidar");
            return ViewData.DSReporte;
        }

        private void Previsualizar(int cantidad, params PedidosAConsolidarModel[] pedidos)
        {
            ViewData.cantidad = cantidad;
            ViewData.PedidosSeleccionados = pedidos.ToList();
            controller.FlowManager.FireAction("GetPreVisualizacionConsolidadoM");
        }

        [Fact]
        public void GetComisionistas_TraeTodosOrdenadosPorRazonSocial()
        {
            controller.FlowManager.FireAction("GetComisionistas");

            List<ComisionistaModel> comisionistas = ViewData.Comisionistas;
            Assert.Equal(new[] { "Comercial Sur", "Distribuidora Norte", "Logística Oeste" }, comisionistas.Select(c => c.RazonSocial));
        }

        [Fact]
        public void GetPedidosSinConsolidar_FiltraPorCanalComisionistaYFecha()
        {
            // With comisionista 1 up to today, four rows come back in this order. The row with an
            // empty TransID stands for the comisionista itself: id 1, Distribuidora Norte, amount
            // 27300.
            var pedidos = Buscar("'CO','TE','VE'", DateTime.Today, 1);
            Assert.Equal(new[] { "", "TE-1001", "TE-1002", "VE-2001" }, pedidos.Select(p => p.TransID));
            var comisionista = pedidos[0];
            Assert.Equal(1, comisionista.IdComisionista);
            Assert.Equal("Distribuidora Norte", comisionista.RazonSocial);
            Assert.Equal(DateTime.Today, comisionista.DtEntrega);
            Assert.Equal(27300m, comisionista.Monto);

            // Moving FechaHasta back two days drops TE-1002, and no comisionista ids means no CO
            // rows at all.
            Assert.Equal(new[] { "TE-1001", "VE-2001" }, Buscar("'TE','VE'", DateTime.Today.AddDays(-2)).Select(p => p.TransID));
            // Comisionista 3 appears here with a date five days ahead, but its only order is not
            // due by today (see the test below).
            Assert.Equal(new[] { "Comercial Sur", "Logística Oeste" }, Buscar("'CO'", DateTime.Today.AddDays(5), 2, 3).Select(p => p.RazonSocial));
        }

        [Fact]
        public void GetDetallePedidoOriginal_DeUnPedidoYDeUnComisionista()
        {
            // Both keys are set each time because ViewData keeps earlier values. A TransID with
            // IdComisionista 0 selects one order; an empty TransID with IdComisionista 1 selects
            // the comisionista's CO data.
            ViewData.TransID = "TE-1001";
            ViewData.IdComisionista = 0;
            controller.FlowManager.FireAction("GetDetallePedidoOriginal");
            PedidoOriginalModel pedido = ViewData.PedidoOriginal;
            Assert.Equal(("TE", "30-11111111-1", 19000m), (pedido.Canal, pedido.Cuit, pedido.Monto));
            Assert.Equal(new[] { "A001", "B001" }, pedido.detallePedido.Select(d => d.CdArticulo));

            ViewData.TransID = "";
            ViewData.IdComisionista = 1;
            controller.FlowManager.FireAction("GetDetallePedidoOriginal");
            pedido = ViewData.PedidoOriginal;
            Assert.Equal(("CO", "Distribuidora Norte", 27300m), (pedido.Canal, pedido.RazonSocial, pedido.Monto));
            Assert.Equal(10m, pedido.detallePedido.Single(d => d.CdArticulo == "A001").Cantidad);
        }

        [Fact]
        public void GetPreVisualizacionConsolidadoM_SumaLosArticulosDeLosPedidosElegidos()
        {
            var pedidos = Buscar("'CO','TE','VE'", DateTime.Today, 1);
            // The comisionista row and TE-1001 both contain A001, so the preview adds them
            // together into A001:20.
            Previsualizar(12, pedidos[0], pedidos[1]);

            Assert.Equal(0, Errores(ViewData));
            List<preVisualizacionPedido> articulos = ViewData.ArticulosEnConsolidado;
            Assert.Equal(new[] { "A001:20", "A002:5", "B001:5", "B003:3" }, articulos.Select(a => a.CdArticulo + ":" + a.Cantidad));
        }

        [Fact]
        public void GetPreVisualizacionConsolidadoM_SinArticulosDaError()
        {
            // El único pedido del comisionista 3 se entrega después de la fecha elegida.
            Previsualizar(0, new PedidosAConsolidarModel { TransID = "", IdComisionista = 3, DtEntrega = DateTime.Today });

            Assert.Equal(1, Errores(ViewData));
            Assert.Empty(ViewData.ArticulosEnConsolidado);
        }

        [Fact]
        public void ZonasComisionista_UnaZonaVaciaDaErrorYLasCompletasSeGuardan()
        {
            // Taking both CO rows yields one zone row per comisionista. Distribuidora Norte has no
            // zone yet.
            Previsualizar(1, Buscar("'CO'", DateTime.Today, 1, 2).ToArray());
            controller.FlowManager.FireAction("GetZonasComisionista");
            List<PedidosComisionistaZonaModel> zonas = ViewData.DsZonasComi;
            Assert.Equal(new[] { "Comercial Sur:Sur", "Distribuidora Norte:" }, zonas.Select(z => z.RazonSocial + ":" + z.Zona));

            controller.FlowManager.FireAction("SetZonasComisionista");
            Assert.Equal(1, Errores(ViewData));

            // The item is edited inside the list read from DsZonasComi and is not assigned back
            // before saving. Reloading afterwards shows the saved zone.
            zonas[1].Zona = "Norte";
            controller.FlowManager.FireAction("SetZonasComisionista");
            Assert.Equal(0, Errores(ViewData));
            controller.FlowManager.FireAction("GetZonasComisionista");
            Assert.Equal("Norte", ((List<PedidosComisionistaZonaModel>)ViewData.DsZonasComi)[1].Zona);
        }

        [Fact]
        public void ConsolidarPedidosMulticanal_LosPedidosDejanDeEstarPendientesYSinSeleccionDaError()
        {
            var pedidos = Buscar("'CO','TE','VE'", DateTime.Today, 1);
            Previsualizar(12, pedidos[0], pedidos[1]);

            // After consolidating, the comisionista row and TE-1001 no longer appear in a new
            // search.
            controller.FlowManager.FireAction("ConsolidarPedidosMulticanal");
            Assert.Equal(0, Errores(ViewData));
            Assert.True(ViewData.IdConsolidadoMNuevo > 0);
            Assert.Equal(new[] { "TE-1002", "VE-2001" }, Buscar("'CO','TE','VE'", DateTime.Today, 1).Select(p => p.TransID));

            // Firing again without a new preview gives one error.
            controller.FlowManager.FireAction("ConsolidarPedidosMulticanal");
            Assert.Equal(1, Errores(ViewData));
        }
    }
}
