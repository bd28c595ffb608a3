using CommunityToolkit.Mvvm.ComponentModel;

namespace MasterWrapper.UI.TitleBar;

/// <summary>
/// The open package's name for the title bar: its folder's name, "New package" for a draft.
/// </summary>
internal partial class TitleBarViewModel : ObservableObject, IProjectActionProcessor
{
    [ObservableProperty]
    private string? _projectName;

    public void Process(ProjectActionProcessorArgs args)
    {
        switch (args.Action)
        {
            case ProjectAction.Open:
            case ProjectAction.Saved:
                ProjectName = args.Project!.Path is string path ? Path.GetFileName(path) : "New package";
                break;
            case ProjectAction.Close:
                ProjectName = null;
                break;
        }
    }
}
