/*
 * Pre-action view model whose selector returns DeployApplicationPs1File.PreUninstall from a
 * project.
 */
using MasterWrapper.AppDeployToolkit;

namespace MasterWrapper.UI.PreActions
{
    internal class PreUninstallViewModel : BasePreActionViewModel
    {
        public PreUninstallViewModel() : base(project => project.DeployApplicationPs1File.PreUninstall)
        {
        }
    }
}
