/*
 * Converts a boolean to Visibility for the minimize-windows option. It applies the toolkit's
 * converter to the bound value only for loaded projects older than version 4.1, and otherwise
 * converts false.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI.Converters;
using Microsoft.UI.Xaml.Data;
using System;

namespace MasterWrapper.UI.PreActions;

internal class MinimizeWindowsVisibilityConverter : IValueConverter
{
    private static readonly BoolToVisibilityConverter BoolToVisibilityConverter = new();

    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var project = Ioc.Default.GetService<IAppDeployToolkitProjectManager>().GetProject();
        if (project == null) return BoolToVisibilityConverter.Convert(false, targetType, parameter, language);
        // Projects at version 4.1 or later always get the false conversion, whatever value is
        // bound.
        if (project.Version >= new Version(4, 1))
            return BoolToVisibilityConverter.Convert(false, targetType, parameter, language);
        return BoolToVisibilityConverter.Convert(value, targetType, parameter, language);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();
}
