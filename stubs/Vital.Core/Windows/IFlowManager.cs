// Stand-in for the maker's framework (Vital.Core): runs a controller's named actions.
using System;

namespace Vital.Core.Windows
{
    public interface IFlowManager
    {
        void RegisterAction(string name, Action action);
        void FireAction(string name);
        void FireAction<T>(string name, T argument);
    }
}
