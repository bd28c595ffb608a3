using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.UI.Messages;
using System.ComponentModel;

namespace MasterWrapper.UI;

/// <summary>
/// A view model that edits part of the open package: it reads the package when it is opened or its
/// script is read again, writes it back before saving or giving out the script, and resets on close.
/// A value changed outside such a load marks the package modified.
/// </summary>
internal abstract partial class AbstractAppDeployToolkitViewModel : ObservableRecipient, IProjectActionProcessor
{
    [ObservableProperty]
    private bool _isV3Project;

    [ObservableProperty]
    private bool _isV41Project;

    [ObservableProperty]
    private bool _isProjectChanging;

    [ObservableProperty]
    private bool _isEditable;

    public void Process(ProjectActionProcessorArgs args)
    {
        switch (args.Action)
        {
            case ProjectAction.New:
            case ProjectAction.Open:
            case ProjectAction.ReadScript:
                Load(() =>
                {
                    AppDeployToolkitProject project = args.Project!;
                    IsV3Project = project.MajorVersion == AdtVersion.V3;
                    // The script model holds $adtSession's variables for 4.1 and later only.
                    IsV41Project = project.DeployApplicationPs1File.SessionVariables is not null;
                    IsEditable = EvaluateIfEditable(project);
                    DoReset();
                    if (IsEditable)
                    {
                        DoRead(project, args.Action);
                    }
                });
                break;
            case ProjectAction.Saving:
            case ProjectAction.WriteScript:
                if (IsEditable)
                {
                    DoWrite(args.Project!);
                }
                break;
            case ProjectAction.Close:
                Load(() =>
                {
                    DoReset();
                    IsV3Project = false;
                    IsV41Project = false;
                    IsEditable = false;
                });
                break;
        }
    }

    protected abstract void DoRead(AppDeployToolkitProject project, ProjectAction projectAction);

    protected abstract void DoWrite(AppDeployToolkitProject project);

    protected abstract void DoReset();

    protected abstract bool EvaluateIfEditable(AppDeployToolkitProject project);

    protected override void OnPropertyChanged(PropertyChangedEventArgs e)
    {
        base.OnPropertyChanged(e);
        if (!IsProjectChanging && e.PropertyName is not (nameof(IsV3Project) or nameof(IsV41Project) or nameof(IsProjectChanging) or nameof(IsEditable)))
        {
            Messenger.Send(new ProjectModifiedMessage());
        }
    }

    private void Load(Action load)
    {
        IsProjectChanging = true;
        try
        {
            load();
        }
        finally
        {
            IsProjectChanging = false;
        }
    }
}
