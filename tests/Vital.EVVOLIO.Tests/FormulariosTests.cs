/*
 * Drives the real WinForms forms against the freshly reloaded database. The first test opens Main,
 * clicks the first entry of every top-level menu and checks the MDI children it opened. It also
 * checks that the wizard shows one step at a time, that the date picker writes through to the
 * controller's ViewData, and that the "GoToStepFired" action changes the visible step. The second
 * test runs the view's search while CerrarMensajes closes and counts any modal forms. It then
 * calls the private grid click handler by reflection to open the report form and checks the
 * parameter that the report receives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Vital.Core.Windows;
using Vital.EVVOLIO.Forms;
using Vital.EVVOLIO.Services.Models;
using Vital.EVVOLIO.Views;
using Xunit;

namespace Vital.EVVOLIO.Tests
{
    public class FormulariosTests : BaseDePrueba
    {
        [Fact]
        public void Main_AbreAmbosFormulariosYElWizardMuestraUnPasoALaVez()
        {
            using (var main = new Main())
            {
                main.Show();
                // ToList takes a snapshot of the menu items, so the loop does not walk the live
                // collection while the clicks are opening forms. Only DropDownItems[0] of each
                // menu is clicked.
                foreach (var menu in main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().ToList())
                    menu.DropDownItems[0].PerformClick();

                Assert.Single(main.MdiChildren.OfType<AsignacionConsolidadoMForm>());
                var wizard = main.MdiChildren.OfType<PedidosAConsolidarForm>().Single();
                var pasos = wizard.Controls.OfType<IWizardView>().ToList();
                // Every step is a child control of the wizard. Right after opening, only the step
                // with StepNumber 1 may be visible.
                Assert.Equal(new int?[] { 1 }, pasos.Where(p => ((Control)p).Visible).Select(p => p.StepNumber));

                var fecha = (DateTimePicker)wizard.Controls.Find("dtHasta", true).Single();
                // No bind call is made here. Setting Value alone must be enough for the new date
                // to reach ViewData.FechaHasta.
                fecha.Value = DateTime.Today.AddDays(-2);
                Assert.Equal(DateTime.Today.AddDays(-2), (DateTime)wizard.Controller.ViewData.FechaHasta);

                // The list pasos holds the same step controls, so reading Visible again shows the
                // jump from step 1 straight to step 3.
                wizard.Controller.FlowManager.FireAction<int>("GoToStepFired", 3);
                Assert.Equal(new int?[] { 3 }, pasos.Where(p => ((Control)p).Visible).Select(p => p.StepNumber));
            }
        }

        [Fact]
        public void PedidosAConsolidadoView_BuscaConComisionistasTildadosYElDetalleLlevaSusParametros()
        {
            using (var wizard = new PedidosAConsolidarForm())
            {
                wizard.Show();
                var vista = wizard.Controls.OfType<PedidosAConsolidadoView>().Single();
                // Find(..., true) also searches nested containers. Single fails if the name is
                // missing or appears twice.
                var comisionistas = (CheckedListBox)wizard.Controls.Find("chkComi", true).Single();
                var grilla = (DataGridView)wizard.Controls.Find("dgvPedidos", true).Single();

                // Un comisionista resaltado pero sin tildar no alcanza para buscar por CO.
                ((CheckBox)wizard.Controls.Find("chkCO", true).Single()).Checked = true;
                // SelectedIndex only highlights item 1 and does not tick it. With CO ticked, a
                // search is expected to show exactly one message and to leave the grid unbound.
                comisionistas.SelectedIndex = 1;
                Assert.Equal(1, CerrarMensajes(vista.Buscar));
                Assert.Null(grilla.DataSource);

                comisionistas.SetItemChecked(1, true);
                vista.Buscar();
                Assert.Single((List<PedidosAConsolidarModel>)grilla.DataSource);

                // Un clic en el encabezado de la fila no hace nada; uno en Detalle abre el reporte.
                var clic = typeof(PedidosAConsolidadoView).GetMethod("dgvPedidos_CellClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // In DataGridViewCellEventArgs(-1, 0) the column index -1 is the row header of row
                // 0, so no report form may open.
                clic.Invoke(vista, new object[] { grilla, new DataGridViewCellEventArgs(-1, 0) });
                Assert.Empty(Application.OpenForms.OfType<ReportePedidoOriginalForm>());
                grilla.CurrentCell = grilla.Rows[0].Cells["Detalle"];
                clic.Invoke(vista, new object[] { grilla, new DataGridViewCellEventArgs(grilla.CurrentCell.ColumnIndex, 0) });
                // Exactly one report form must now be open. The using block disposes it before the
                // wizard is disposed.
                using (var reporte = Application.OpenForms.OfType<ReportePedidoOriginalForm>().Single())
                {
                    reporte.Controls.OfType<ReportePedidoOriginalView>().Single().ArmarParametro("Sucursal", "1");
                    var visor = (ReportViewer)reporte.Controls.Find("rvPedidoOriginal", true).Single();
                    Assert.Equal("Sucursal=1", visor.LocalReport.GetParameters().Select(p => p.Name + "=" + p.Value).Single());
                }
            }
        }

        /// <summary>
        /// Corre la acción cerrando los mensajes que muestre, y devuelve cuántos fueron.
        /// </summary>
        private static int CerrarMensajes(Action accion)
        {
            int cerrados = 0;
            // This is the WinForms Timer, whose Tick runs on the UI thread. Because accion runs
            // synchronously, ticks arrive only while a modal form inside accion is pumping
            // messages. Every 200 ms each open Form with Modal true is closed and counted. If
            // accion shows no modal form, the result is 0. Disposing the timer stops the ticks
            // once accion returns.
            using (var reloj = new Timer { Interval = 200 })
            {
                reloj.Tick += (s, e) =>
                {
                    foreach (var mensaje in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        mensaje.Close();
                        cerrados++;
                    }
                };
                reloj.Start();
                accion();
            }
            return cerrados;
        }
    }
}
