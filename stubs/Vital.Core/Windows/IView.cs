// Stand-in for the maker's framework (Vital.Core): the view contracts that the project's views implement.
namespace Vital.Core.Windows
{
    public interface IView
    {
        object ViewData { get; set; }
        IFlowManager FlowManager { get; set; }
        void BindFields();
        void OnLoad();
        void OnViewDataPropertyChanged(string controller, string property);
    }

    public interface IWizardView
    {
        int? StepNumber { get; }
        void OnShow();
        void OnHide();
    }

    public interface IWizardViewDetectWizardReady
    {
        void OnWizardReady();
    }
}
