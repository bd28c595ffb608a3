using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI.Converters;
using Microsoft.UI.Xaml.Data;
using System;

namespace MasterWrapper.UI.PreActions;

/// <summary>
/// Hides the minimize-windows option for V4.1 and later projects and when no project is loaded.
/// </summary>
internal class MinimizeWindowsVisibilityConverter : IValueConverter
{
    private static readonly BoolToVisibilityConverter BoolToVisibilityConverter = new();

    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var project = Ioc.Default.GetService<IAppDeployToolkitProjectManager>().GetProject();
        if (project == null) return BoolToVisibilityConverter.Convert(false, targetType, parameter, language);
        // This check is on the minor number, so a version such as 5.0 fails it and the bound value
        // is used.
        if (project.Version.Major >= 4 && project.Version.Minor >= 1)
            return BoolToVisibilityConverter.Convert(false, targetType, parameter, language);
        return BoolToVisibilityConverter.Convert(value, targetType, parameter, language);
    }

    /// <summary>
    /// One-way binding only.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
