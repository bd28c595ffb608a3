/*
 * Converts a bool to Visibility for processes-to-close controls only when the current project's
 * major version matches the converter parameter. With no project or another version, it returns
 * what BoolToVisibilityConverter gives for false. ConvertBack throws.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI.Converters;
using MasterWrapper.AppDeployToolkit;
using Microsoft.UI.Xaml.Data;
using System;

namespace MasterWrapper.UI.PreActions
{
    internal class ProcessesToCloseVisibilityConverter : IValueConverter
    {
        private static readonly BoolToVisibilityConverter BoolToVisibilityConverter = new();

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // The project comes from the Ioc container on every conversion, not from the bound
            // value.
            var project = Ioc.Default.GetService<IAppDeployToolkitProjectManager>().GetProject();

            if (project == null)
            {
                return BoolToVisibilityConverter.Convert(false, targetType, parameter, language);
            }

            // The comparison is textual: MajorVersion 4 matches a parameter of "4".
            if (project.MajorVersion.ToString() != parameter.ToString())
            {
                return BoolToVisibilityConverter.Convert(false, targetType, parameter, language);
            }

            return BoolToVisibilityConverter.Convert(value, targetType, parameter, language);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
