using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using MasterPackager.WinUI.Commons.Dialogs;
using MasterWrapper.UI;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage;

// Ioc.Default and WeakReferenceMessenger.Default are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MasterWrapper.Tests;

/// <summary>
/// The program's services for one test, built through its own registration; only the user's answers
/// to dialogs are replaced, and no window is given.
/// </summary>
internal static class TestServices
{
    private static readonly SwitchableServiceProvider Provider = new();

    static TestServices() => Ioc.Default.ConfigureServices(Provider);

    /// <summary>
    /// Starts a fresh container behind Ioc.Default and returns the dialogs it answers with.
    /// </summary>
    public static ScriptedDialogManager Start()
    {
        WeakReferenceMessenger.Default.Reset();
        var dialogs = new ScriptedDialogManager();
        IServiceCollection services = new ServiceCollection().AddMasterWrapperServices();
        services.AddSingleton<IDialogManager>(dialogs);
        Provider.Inner = services.BuildServiceProvider();
        return dialogs;
    }

    public static T Get<T>() where T : notnull => Ioc.Default.GetRequiredService<T>();

    /// <summary>
    /// Ioc.Default can be configured once per process; this lets each test swap the provider behind it.
    /// </summary>
    private class SwitchableServiceProvider : IServiceProvider
    {
        public IServiceProvider? Inner { get; set; }

        public object? GetService(Type serviceType) => Inner?.GetService(serviceType);
    }
}

/// <summary>
/// Records the dialogs shown and answers each with the next queued result.
/// </summary>
internal class ScriptedDialogManager : IDialogManager
{
    public Queue<ContentDialogResult> Answers { get; } = new();

    /// <summary>
    /// The titles of the dialogs shown, in order.
    /// </summary>
    public List<string> Shown { get; } = [];

    public Task<ContentDialogResult> ShowDialogAsync(string title, string message, string primaryButtonText,
        string? secondaryButtonText = null, string? closeButtonText = null)
    {
        Shown.Add(title);
        return Task.FromResult(Answers.Dequeue());
    }

    public Task ShowErrorAsync(string title, string message)
    {
        Shown.Add(title);
        return Task.CompletedTask;
    }

    public Task<StorageFolder?> PickFolder() => Task.FromResult<StorageFolder?>(null);
}
