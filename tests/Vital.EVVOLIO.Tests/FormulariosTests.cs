using System;
using System.Linq;
using System.Windows.Forms;
using Vital.Core.Windows;
using Vital.EVVOLIO.Forms;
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
                foreach (var menu in main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().ToList())
                    menu.DropDownItems[0].PerformClick();

                Assert.Single(main.MdiChildren.OfType<AsignacionConsolidadoMForm>());
                var wizard = main.MdiChildren.OfType<PedidosAConsolidarForm>().Single();
                var pasos = wizard.Controls.OfType<IWizardView>().ToList();
                Assert.Equal(new int?[] { 1 }, pasos.Where(p => ((Control)p).Visible).Select(p => p.StepNumber));

                var fecha = (DateTimePicker)wizard.Controls.Find("dtHasta", true).Single();
                fecha.Value = DateTime.Today.AddDays(-2);
                Assert.Equal(DateTime.Today.AddDays(-2), (DateTime)wizard.Controller.ViewData.FechaHasta);

                wizard.Controller.FlowManager.FireAction<int>("GoToStepFired", 3);
                Assert.Equal(new int?[] { 3 }, pasos.Where(p => ((Control)p).Visible).Select(p => p.StepNumber));
            }
        }
    }
}
