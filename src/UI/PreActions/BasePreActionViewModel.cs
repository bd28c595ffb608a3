/*
 * Edits the pre-install welcome, prompt and progress settings of a deployment toolkit project.
 * DoRead copies values from the project's pre-install fragment into observable properties, DoWrite
 * copies them back, and DoReset clears them. Executables sent through three messenger messages are
 * appended to the processes-to-close list. ReactOnPropertyChange cascades edits into dependent
 * defaults, such as the defer count and the countdown. For version 4.1 projects, the list lives in
 * a session variable, and changes to it are copied to every other registered instance of this view
 * model.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using MasterPackager.Commons;
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.AppDeployToolkit.V41;
using MasterWrapper.UI.Messages;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace MasterWrapper.UI.PreActions;

internal partial class BasePreActionViewModel : AbstractAppDeployToolkitViewModel
{
    /// <summary>
    /// Resolves the pre-install fragment for a given project. It is called again on every read,
    /// write and editability check instead of being cached, so it always works on the project
    /// passed in.
    /// </summary>
    private readonly Func<AppDeployToolkitProject, IPreInstallPhaseFragment> _preInstallPhaseFragmentProvider;

    [ObservableProperty]
    private bool _showInstallationWelcome;

    [ObservableProperty]
    private string _processesToClose;

    [ObservableProperty]
    private string _appProcessesToClose;

    [ObservableProperty]
    private int _countdownTime;

    /// <summary>
    /// Records that the automatic countdown default has been applied. Adding more processes then
    /// does not overwrite a countdown the user changed, until the list becomes empty again.
    /// </summary>
    [ObservableProperty]
    private bool _countdownTimeDefaulted;

    [ObservableProperty]
    private AllowDefer _allowDefer;

    [ObservableProperty]
    private int _deferTimes;

    [ObservableProperty]
    private bool _minimizeWindows;

    [ObservableProperty]
    private bool _blockExecution;

    [ObservableProperty]
    private bool _showCustomMessage;

    [ObservableProperty]
    private string _customMessageText;

    [ObservableProperty]
    private bool _showInstallationProgress;

    /// <summary>
    /// The choices offered for deferral; DoWrite turns the selected value into the command's two
    /// boolean flags.
    /// </summary>
    public IReadOnlyCollection<AllowDefer> AllowDeferValues { get; }
        = new[]
        {
            AllowDefer.DontAllow,
            AllowDefer.Allow,
            AllowDefer.AllowOnlyIfHaveRunningApps
        };

    public BasePreActionViewModel(Func<AppDeployToolkitProject, IPreInstallPhaseFragment> preInstallPhaseFragmentProvider)
    {
        _preInstallPhaseFragmentProvider = preInstallPhaseFragmentProvider;
        // All three messages carry executables, which are merged into the current
        // processes-to-close list.
        Messenger.Register<BasePreActionViewModel, MainInstallerLoadedMessage>(this, (r, e) => AppendProcessesToClose(e.Executables));
        Messenger.Register<BasePreActionViewModel, InstallerAddedToInstallationMessage>(this, (r, e) => AppendProcessesToClose(e.Executables));
        Messenger.Register<BasePreActionViewModel, InstallerAddedToUninstallationMessage>(this, (r, e) => AppendProcessesToClose(e.Executables));
        // Subscribes to its own change notifications so that edits cascade into dependent
        // properties.
        PropertyChanged += ReactOnPropertyChange;
    }

    protected override void DoRead(AppDeployToolkitProject project, ProjectAction projectAction)
    {
        var preAction = _preInstallPhaseFragmentProvider.Invoke(project);
        ShowInstallationWelcome = preAction.ShowInstallWelcomeCommand.ShowInstallationWelcome;
        if (project.DeployApplicationPs1File.SessionVariables is IAdtSessionVariables v41SessionVariables)
        {
            // in V4.1 we are using AppProcessesToClose
            ProcessesToClose = null;
            // Setting ProcessesToClose to null just before fires the change handler, which resets
            // the countdown state before the 4.1 list is loaded.
            AppProcessesToClose = v41SessionVariables.AppProcessesToClose;
        }
        else
        {
            ProcessesToClose = preAction.ShowInstallWelcomeCommand.ProcessesToClose;
            AppProcessesToClose = null;
        }
        // Runs after the process lists are set, so the stored countdown replaces any default the
        // change handler applied.
        CountdownTime = preAction.ShowInstallWelcomeCommand.CountdownTime;
        // AllowDefer takes precedence, so a command with both flags set reads back as Allow.
        if (preAction.ShowInstallWelcomeCommand.AllowDefer)
        {
            AllowDefer = AllowDefer.Allow;
        }
        else if (preAction.ShowInstallWelcomeCommand.AllowDeferCloseApps)
        {
            AllowDefer = AllowDefer.AllowOnlyIfHaveRunningApps;
        }
        else
        {
            AllowDefer = AllowDefer.DontAllow;
        }
        // Must follow the AllowDefer assignment, because that change resets DeferTimes to 0 or 3;
        // this line restores the stored value.
        DeferTimes = preAction.ShowInstallWelcomeCommand.DeferTimes;
        MinimizeWindows = preAction.ShowInstallWelcomeCommand.MinimizeWindows;
        BlockExecution = preAction.ShowInstallWelcomeCommand.BlockExecution;
        ShowCustomMessage = preAction.ShowInstallPromptCommand.ShowCustomMessage;
        CustomMessageText = preAction.ShowInstallPromptCommand.CustomMessageText;
        ShowInstallationProgress = preAction.ShowInstallProgressCommand.ShowInstallationProgress;
    }

    protected override void DoWrite(AppDeployToolkitProject project)
    {
        var preAction = _preInstallPhaseFragmentProvider.Invoke(project);
        preAction.ShowInstallWelcomeCommand.ShowInstallationWelcome = ShowInstallationWelcome;
        if (project.DeployApplicationPs1File.SessionVariables is IAdtSessionVariables v41SessionVariables)
        {
            // AppProcessesToClose is global variable in V4.1
            v41SessionVariables.AppProcessesToClose = AppProcessesToClose;
            // In 4.1, the command refers to the session variable rather than holding a literal
            // list.
            preAction.ShowInstallWelcomeCommand.ProcessesToClose = "$adtSession.AppProcessesToClose";
        }
        else
        {
            preAction.ShowInstallWelcomeCommand.ProcessesToClose = ProcessesToClose;
        }
        preAction.ShowInstallWelcomeCommand.CountdownTime = CountdownTime;
        // DontAllow leaves both flags false.
        preAction.ShowInstallWelcomeCommand.AllowDefer = AllowDefer == AllowDefer.Allow;
        preAction.ShowInstallWelcomeCommand.AllowDeferCloseApps = AllowDefer == AllowDefer.AllowOnlyIfHaveRunningApps;
        preAction.ShowInstallWelcomeCommand.DeferTimes = DeferTimes;
        preAction.ShowInstallWelcomeCommand.MinimizeWindows = MinimizeWindows;
        preAction.ShowInstallWelcomeCommand.BlockExecution = BlockExecution;
        preAction.ShowInstallPromptCommand.ShowCustomMessage = ShowCustomMessage;
        preAction.ShowInstallPromptCommand.CustomMessageText = CustomMessageText;
        preAction.ShowInstallProgressCommand.ShowInstallationProgress = ShowInstallationProgress;
    }

    protected override void DoReset()
    {
        ShowInstallationWelcome = false;
        ProcessesToClose = null;
        AppProcessesToClose = null;
        CountdownTimeDefaulted = false;
        CountdownTime = 0;
        AllowDefer = AllowDefer.DontAllow;
        DeferTimes = 0;
        MinimizeWindows = false;
        BlockExecution = false;
        ShowCustomMessage = false;
        CustomMessageText = null;
        ShowInstallationProgress = false;
    }

    protected override bool EvaluateIfEditable(AppDeployToolkitProject project)
        => _preInstallPhaseFragmentProvider.Invoke(project).IsMatch;

    /// <summary>
    /// The match is not anchored, so any empty array literal in the text counts, whether written as
    /// @() or @( ).
    /// </summary>
    [GeneratedRegex(@"@\(\s*\)", RegexOptions.Compiled)]
    private static partial Regex EmptyProcessesToCloseArrayMatcher();

    private void AppendProcessesToClose(IEnumerable<string> processes)
    {
        if (processes.IsNotEmpty())
        {
            // Version 3 keeps a plain comma-separated list. For example, "winword" plus ["excel",
            // "winword"] gives "winword,excel". Entries are compared exactly after splitting on
            // commas, with no trimming.
            if (IsV3Project)
            {
                foreach (var process in processes)
                {
                    if (ProcessesToClose.IsEmpty())
                    {
                        ProcessesToClose = process;
                    }
                    else if (!ProcessesToClose.Split(',').Contains(process))
                    {
                        ProcessesToClose = $"{ProcessesToClose},{process}";
                    }
                }
            }
            else
            {
                // Version 4.1 works on AppProcessesToClose; other non-3 versions use
                // ProcessesToClose. The text is a PowerShell array of hashtables.
                var processesToClose = IsV41Project ? AppProcessesToClose : ProcessesToClose;
                foreach (var process in processes)
                {
                    var appended = $"Name = '{process}'";
                    // Adding "app" to an empty list gives "@{ Name = 'app'; Description = $null
                    // }". Adding "tool" next appends ", @{ Name = 'tool'; Description = $null }".
                    if (processesToClose.IsEmpty() || processesToClose.Equals("@()"))
                    {
                        processesToClose = $"@{{ {appended}; Description = $null }}";
                    }
                    else if(!NormalizeForComparison(processesToClose).Contains(NormalizeForComparison(appended)))
                    {
                        processesToClose = $"{processesToClose}, @{{ {appended}; Description = $null }}";
                    }
                }
                if (IsV41Project)
                {
                    AppProcessesToClose = processesToClose;
                }
                else
                {
                    ProcessesToClose = processesToClose;
                }
            }
            // Any non-empty input turns the welcome on. Setting it to true clears nothing, because
            // the change handler clears fields only when it is set to false.
            ShowInstallationWelcome = true;
        }
    }

    private void ReactOnPropertyChange(object sender, PropertyChangedEventArgs args)
    {
        if (args.PropertyName == nameof(ShowInstallationWelcome))
        {
            // Turning the welcome off clears its options. MinimizeWindows is set to true here,
            // while DoReset sets it to false.
            if (!ShowInstallationWelcome)
            {
                ProcessesToClose = null;
                CountdownTime = 0;
                AllowDefer = AllowDefer.DontAllow;
                DeferTimes = 0;
                MinimizeWindows = true;
                BlockExecution = false;
            }
        }
        else if (args.PropertyName == nameof(ShowCustomMessage))
        {
            if (!ShowCustomMessage)
            {
                CustomMessageText = null;
            }
        }
        else if (args.PropertyName == nameof(AllowDefer))
        {
            // Changing AllowDefer gives 3 deferrals for either allowing option and 0 when deferral
            // is not allowed.
            DeferTimes = AllowDefer switch
            {
                AllowDefer.DontAllow => 0,
                _ => 3
            };
        }
        else if (args.PropertyName == nameof(ProcessesToClose))
        {
            if (ProcessesToClose.IsEmpty() || EmptyProcessesToCloseArrayMatcher().Match(ProcessesToClose).Success)
            {
                CountdownTimeDefaulted = false;
                CountdownTime = 0;
            }
            else if (!CountdownTimeDefaulted)
            {
                CountdownTimeDefaulted = true;
                CountdownTime = IsV3Project ? 3600 : 1800;
            }
        }
        else if (args.PropertyName == nameof(AppProcessesToClose))
        {
            if (AppProcessesToClose.IsEmpty() || EmptyProcessesToCloseArrayMatcher().Match(AppProcessesToClose).Success)
            {
                CountdownTimeDefaulted = false;
                CountdownTime = 0;
            }
            else if (!CountdownTimeDefaulted)
            {
                CountdownTimeDefaulted = true;
                CountdownTime = IsV3Project ? 3600 : 1800;
            }
            if (!IsProjectChanging)
            {
                // Copies the shared 4.1 list to the other instances. Their handlers copy it back,
                // but the value is unchanged, so no further notification fires and the exchange
                // stops.
                foreach (var vm in Ioc.Default.GetServices<IProjectActionProcessor>().OfType<BasePreActionViewModel>().Except(this))
                {
                    vm.AppProcessesToClose = AppProcessesToClose;
                }
            }
        }
    }

    /// <summary>
    /// Null becomes an empty string. Removing spaces and turning double quotes into single quotes
    /// makes Name = "app" compare equal to Name='app'.
    /// </summary>
    internal static string NormalizeForComparison(string processesToClose)
        => processesToClose?.Replace(" ", string.Empty).Replace("\"", "'") ?? string.Empty;
}
