// Stand-in for the maker's framework (Vital.Core): the flow manager of one controller. It runs the
// registered actions, clearing ViewData.Errors first, and moves the wizard between its step views:
// only the current step's view is visible.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Vital.Core.Windows
{
    public class FlowManager : IFlowManager
    {
        private readonly Dictionary<string, Action> acciones = new Dictionary<string, Action>();
        private readonly Controller controller;
        private int pasoActual;

        public FlowManager(Controller controller)
        {
            this.controller = controller;
        }

        public void RegisterAction(string name, Action action)
        {
            acciones[name] = action;
        }

        public void FireAction(string name)
        {
            FireAction<object>(name, null);
        }

        public void FireAction<T>(string name, T argument)
        {
            ((IDictionary<string, string>)controller.ViewData.Errors).Clear();
            if (name == "NextStepFired")
                IrAlPaso(pasoActual + 1);
            else if (name == "GoToStepFired")
                IrAlPaso(Convert.ToInt32(argument));
            else if (acciones.TryGetValue(name, out Action accion))
                accion();
            else
                throw new InvalidOperationException("Accion no registrada: " + name);
        }

        private IEnumerable<IWizardView> Pasos => controller.Views.OfType<IWizardView>();

        internal void IniciarWizard()
        {
            foreach (var paso in Pasos)
                ((Control)paso).Visible = false;
            if (!Pasos.Any())
                return;
            IrAlPaso(1);
            foreach (var vista in controller.Views.OfType<IWizardViewDetectWizardReady>())
                vista.OnWizardReady();
        }

        private void IrAlPaso(int numero)
        {
            var nuevo = Pasos.FirstOrDefault(p => p.StepNumber == numero);
            if (nuevo == null)
                throw new InvalidOperationException("No existe el paso " + numero);
            var anterior = Pasos.FirstOrDefault(p => p.StepNumber == pasoActual);
            if (anterior != null)
            {
                ((Control)anterior).Visible = false;
                anterior.OnHide();
            }
            pasoActual = numero;
            ((Control)nuevo).Visible = true;
            nuevo.OnShow();
        }
    }
}
