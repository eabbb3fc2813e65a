// Stand-in for the maker's framework (Vital.Core): a controller owns the ViewData shared by its views
// and their flow manager. A change of a ViewData member reaches every view.
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;

namespace Vital.Core.Windows
{
    public abstract class Controller
    {
        private readonly List<IView> views = new List<IView>();

        protected Controller()
        {
            ViewData = new ExpandoObject();
            ViewData.Errors = new Dictionary<string, string>();
            ((INotifyPropertyChanged)ViewData).PropertyChanged += (s, e) =>
            {
                foreach (var view in views.ToArray())
                    view.OnViewDataPropertyChanged(GetType().Name, e.PropertyName);
            };
            FlowManager = new FlowManager(this);
            WireEvents();
        }

        public dynamic ViewData { get; private set; }

        public IFlowManager FlowManager { get; private set; }

        internal IEnumerable<IView> Views => views;

        protected abstract void WireEvents();

        public void AddView(IView view)
        {
            views.Add(view);
            view.ViewData = ViewData;
            view.FlowManager = FlowManager;
            view.BindFields();
            view.OnLoad();
        }
    }
}
