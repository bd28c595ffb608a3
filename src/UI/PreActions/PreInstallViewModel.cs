/*
 * Pre-action view model for the pre-install step: the base class receives a selector that returns
 * DeployApplicationPs1File.PreInstall from a project.
 */
using CommunityToolkit.Mvvm.Messaging;
using MasterWrapper.AppDeployToolkit;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;


namespace MasterWrapper.UI.PreActions
{
    internal class PreInstallViewModel : BasePreActionViewModel
    {
        public PreInstallViewModel() : base(project => project.DeployApplicationPs1File.PreInstall)
        {
        }

    }
}
