/*
 * Pre-action view model for the repair step: its selector, passed to the base class, picks
 * DeployApplicationPs1File.PreRepair from whichever project it is given.
 */
using MasterWrapper.AppDeployToolkit;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace MasterWrapper.UI.PreActions
{
    internal class PreRepairViewModel : BasePreActionViewModel
    {
        public PreRepairViewModel() : base(project => project.DeployApplicationPs1File.PreRepair)
        {
        }
    }
}
