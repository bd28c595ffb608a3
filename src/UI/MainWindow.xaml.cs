/*
 * Hosts the app frame with a custom title bar and replaces the native window procedure to enforce
 * a minimum window size scaled to the DPI. Closing is intercepted: the window first asks listeners
 * through the messenger whether it may close, and only on approval waits for every closing
 * listener and exits the app. After the frame loads, the startup page is shown, the PowerShell
 * runtime is tested unless the clearcache argument is present, and any project named on the
 * command line is opened.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using MasterPackager.WinUI.Commons;
using MasterWrapper.UI.Messages;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using System.Runtime.InteropServices;

namespace MasterWrapper.UI;

public sealed partial class MainWindow : Window
{
    /// <summary>
    /// The minimum size is in 96-DPI units and WndProc scales it; for example, at 144 DPI the
    /// factor is 1.5, so 1100 x 600 becomes 1650 x 900 pixels.
    /// </summary>
    public static int MinWindowWidth { get; set; } = 1100;
    public static int MinWindowHeight { get; set; } = 600;

    [DllImport("User32.dll")]
    internal static extern int GetDpiForWindow(IntPtr hwnd);

    /// <summary>
    /// The field order must match the native MINMAXINFO layout for the marshalled copy to line up
    /// with the structure Windows passes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct MINMAXINFO
    {
        public POINT PtReserved;
        public POINT PtMaxSize;
        public POINT PtMaxPosition;
        public POINT PtMinTrackSize;
        public POINT PtMaxTrackSize;
    };

    [StructLayout(LayoutKind.Sequential)]
    private struct POINT
    {
        public int X;
        public int Y;
    }

    [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
    private static extern int SetWindowLong32(IntPtr hWnd, WindowLongIndexFlags nIndex, WinProc newProc);

    [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr")]
    private static extern IntPtr SetWindowLongPtr64(IntPtr hWnd, WindowLongIndexFlags nIndex, WinProc newProc);

    [DllImport("user32.dll", EntryPoint = "CallWindowProc")]
    private static extern IntPtr CallWindowProc(IntPtr lpPrevWndFunc, IntPtr hWnd, WindowMessage msg, IntPtr wParam, IntPtr lParam);

    private delegate IntPtr WinProc(IntPtr hWnd, WindowMessage msg, IntPtr wParam, IntPtr lParam);

    enum WindowMessage
    {
        WM_GETMINMAXINFO = 0x24
    }

    [Flags]
    enum WindowLongIndexFlags : int
    {
        GWL_WNDPROC = -4,
    }

    /// <summary>
    /// The static reference keeps the delegate alive while Windows holds its function pointer; if
    /// the delegate were collected, the next window message would call freed code.
    /// </summary>
    private static WinProc _newWndProc = null!;
    /// <summary>
    /// Holds the procedure that SetWindowLongPtr returned when it was replaced, so WndProc can
    /// chain to it.
    /// </summary>
    private static IntPtr _oldWndProc = IntPtr.Zero;

    public MainWindow()
    {
        InitializeComponent();

        ExtendsContentIntoTitleBar = true;
        SetTitleBar(TitleBar);
        WindowHelpers.SetWidowTitleAndIcon(this, TitleBar.WindowTitle, TitleBar.WindowIcon);
        WindowHelpers.ConfigureClickableTitleBarElements(AppWindow.Id, TitleBar.ProjectTitleBar,
            [TitleBar.ClickableTitleBarButtons, TitleBar.ClickableProjectName, TitleBar.ClickableSnippets, TitleBar.ClickableTemplate]);
        WindowHelpers.ApplyTitleBarActionButtonBackgroundCorrection(AppWindow);

        AppWindow.Closing += AppWindow_Closing;
        RootFrame.Loaded += RootFrame_Loaded;
        RegisterWindowMinMax(this);
    }

    private static void RegisterWindowMinMax(Window window)
    {
        IntPtr handle = GetWindowHandleForCurrentWindow(window);
        _newWndProc = new WinProc(WndProc);
        _oldWndProc = SetWindowLongPtr(handle, WindowLongIndexFlags.GWL_WNDPROC, _newWndProc);
    }

    private static IntPtr GetWindowHandleForCurrentWindow(object target)
        => WinRT.Interop.WindowNative.GetWindowHandle(target);

    private static IntPtr WndProc(IntPtr hWnd, WindowMessage msg, IntPtr wParam, IntPtr lParam)
    {
        if (msg == WindowMessage.WM_GETMINMAXINFO)
        {
            // scale pixel values to current DPI
            float scalingFactor = GetDpiForWindow(hWnd) / 96f;
            // marshall the lParam to MINMAXINFO structure
            MINMAXINFO mmi = Marshal.PtrToStructure<MINMAXINFO>(lParam);
            // Only the minimum tracking size changes, and the other limits keep the values Windows
            // filled in.
            mmi.PtMinTrackSize.X = (int)(MinWindowWidth * scalingFactor);
            mmi.PtMinTrackSize.Y = (int)(MinWindowHeight * scalingFactor);
            // marshall it back
            Marshal.StructureToPtr(mmi, lParam, true);
        }

        // Every message, including the adjusted WM_GETMINMAXINFO, goes on to the previous
        // procedure, so default handling still happens.
        return CallWindowProc(_oldWndProc, hWnd, msg, wParam, lParam);
    }

    private static IntPtr SetWindowLongPtr(IntPtr hWnd, WindowLongIndexFlags nIndex, WinProc newProc)
    {
        // A 64-bit process must call SetWindowLongPtr; 32-bit user32 exports only SetWindowLong,
        // whose int result is widened back to a pointer.
        if (IntPtr.Size == 8)
        {
            return SetWindowLongPtr64(hWnd, nIndex, newProc);
        }

        return new IntPtr(SetWindowLong32(hWnd, nIndex, newProc));
    }

    private void AppWindow_Closing(Microsoft.UI.Windowing.AppWindow sender, Microsoft.UI.Windowing.AppWindowClosingEventArgs args)
    {
        // The close is cancelled at first because approval needs async dialogs; when closing is
        // approved, the app exits later through Application.Current.Exit.
        args.Cancel = true;
        DispatcherQueue.TryEnqueue(async () =>
        {
            // Send message and wait for response.
            // If it returns false, closing was approved.
            RequestWindowClosingMessage approveWindowClosingMessage = new();
            await WeakReferenceMessenger.Default.Send(approveWindowClosingMessage);
            if (await approveWindowClosingMessage.Response == false)
            {
                WindowClosingMessage message = new();
                // Recipients of WindowClosingMessage can each reply with a task, and all of them
                // complete before the app exits.
                await Task.WhenAll(
                    await WeakReferenceMessenger.Default.Send(message).GetResponsesAsync());
                Application.Current.Exit();
            }
        });
    }

    private async void RootFrame_Loaded(object sender, RoutedEventArgs e)
    {
        // ConfigureAwait(false) may resume off the UI thread, so the remaining work is queued on
        // the dispatcher at low priority before it touches the frame.
        await Task
            .Delay(50)
            .ConfigureAwait(false);
        DispatcherQueue.TryEnqueue(DispatcherQueuePriority.Low, async () =>
        {
            var viewModel = Ioc.Default.GetService<MainWindowViewModel>();
            try
            {
                // Progress shows only when OpenProjectFromArgsCommand can execute, and the finally
                // block hides it even if testing or opening throws.
                if (viewModel!.OpenProjectFromArgsCommand.CanExecute(null))
                {
                    viewModel.ShowProgress = true;
                }
                RootFrame.Navigate(typeof(Startup.StartupPage));

                if (!CommandLineArgHolder.Args.Contains("clearcache"))
                {
                    await PowerShell.PowerShellEditor.TestForRuntime();
                }
                await viewModel.OpenProjectFromArgsCommand.ExecuteAsync(null);
            }
            finally
            {
                viewModel!.ShowProgress = false;
            }
        });
    }
}
