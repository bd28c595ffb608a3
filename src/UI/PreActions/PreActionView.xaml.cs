/*
 * Code-behind for a pre-action panel. Once loaded, it reads the view model from DataContext, sets
 * the custom prompt card's description, and enables, expands or collapses the settings expander
 * from the view model's editable flag. Both handlers stop early when DataContext is not a
 * BasePreActionViewModel.
 */
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.WinUI.Controls;
using MasterWrapper.AppDeployToolkit;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;

namespace MasterWrapper.UI.PreActions
{
    public sealed partial class PreActionView : UserControl
    {
        public PreActionView()
        {
            InitializeComponent();
            // DataContext is read in the Loaded handlers rather than here.
            this.Loaded += PreActionView_Loaded;
            PreActionViewExpander.Loaded += PreActionViewExpander_Loaded;
        }

        public string? Header { get; set; }
        public string? Description { get; set; }
        public IconElement? HeaderIcon { get; set; }
        public string? ActionVerb { get; set; }

        /// <summary>
        /// Null when DataContext is unset or of another type; it is re-evaluated on each access.
        /// </summary>
        internal BasePreActionViewModel? ViewModel => this.DataContext as BasePreActionViewModel;

        private void PreActionView_Loaded(object sender, RoutedEventArgs e)
        {
            if (ViewModel == null)
            {
                return;
            }

            // Only projects flagged IsV41Project get the longer text listing formatting tags;
            // ActionVerb is inserted as set.
            if (ViewModel.IsV41Project)
            {
                CustomPromptSettingsCard.Description = $"Displays a PSADT prompt with custom text before {ActionVerb}. You can use the following tags to format text: [url], [accent], [bold], and [italic]. For example: [bold]example[/bold]";
            }
            else
            {
                CustomPromptSettingsCard.Description = $"Displays a PSADT prompt with custom text before {ActionVerb}";
            }
        }

        private void PreActionViewExpander_Loaded(object sender, RoutedEventArgs e)
        {
            var expander = (SettingsExpander)sender;

            // Without a view model the editable state is unknown, so the expander stays as it is.
            if (ViewModel == null)
            {
                return;
            }

            // Collapses on a change from enabled to read-only and expands on a change from
            // disabled to editable; an unchanged state leaves IsExpanded alone.
            if (expander.IsEnabled && !ViewModel.IsEditable)
            {
                expander.IsExpanded = false;
            }
            else if (!expander.IsEnabled && ViewModel.IsEditable)
            {
                expander.IsExpanded = true;
            }

            expander.IsEnabled = ViewModel.IsEditable;
        }
    }
}
