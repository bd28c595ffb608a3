/*
 * Checks starting, messaging and stopping of the language server process that
 * PowerShellEditorServices.Start launches for a workspace folder. The tests find the server
 * through the temp folders it leaves: Start's editor_* session folders under the MasterWrapper
 * temp folder, and the server's PSES-{pid} folder, whose suffix is the process id. Messages go out
 * through SendMessage and come back whole through MessageReceived. Terminated reports true when
 * the server ended by itself and false when Dispose ended it.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.Text.Json;
using MasterWrapper.UI.PowerShell;

namespace MasterWrapper.Tests;

/// <summary>
/// Start finds the language-server stand-in (stubs/PowerShellEditorServicesHost) the build copies
/// to WindowsPowerShell/v1.0/powershell.exe beside the tests, relative to the current directory,
/// which one test changes: the class runs alone.
/// </summary>
[CollectionDefinition(nameof(PowerShellEditorServicesTests), DisableParallelization = true)]
[Collection(nameof(PowerShellEditorServicesTests))]
public class PowerShellEditorServicesTests
{
    /// <summary>
    /// Root of the session folders; it may not exist yet, which TempFolders allows for.
    /// </summary>
    private static readonly string SessionsDir = Path.Combine(Path.GetTempPath(), "MasterWrapper");

    [Fact]
    public void Start_ConnectsAndAnswersWholeMessages_DisposeEndsItAll()
    {
        // The snapshot is taken before Start, so Except leaves only the folders this start made.
        string[] before = TempFolders();
        using var server = PowerShellEditorServices.Start(TestPackages.NewDirectory());
        string[] folders = TempFolders().Except(before).ToArray();
        // MessageReceived may be raised on another thread; the blocking collection lets the test
        // wait for each answer with a timeout.
        var received = new BlockingCollection<string>();
        server.MessageReceived += received.Add;
        bool? terminated = null;
        server.Terminated += fromOutside => terminated = fromOutside;

        // One session folder and one PSES folder are expected; the PSES name after its
        // five-character prefix is parsed as the process id, so PSES-1234 gives 1234.
        Assert.Equal(2, folders.Length);
        using Process process = Process.GetProcessById(
            int.Parse(Path.GetFileName(folders.Single(f => Path.GetFileName(f).StartsWith("PSES-")))[5..]));

        // Plain, multi-byte, and over twice the 4 KiB read buffer, multi-byte throughout so a
        // buffer edge falls inside a character.
        string[] texts = ["hello", "héllo wörld € 😀", string.Concat(Enumerable.Repeat("é€😀", 1000))];
        for (int id = 0; id < texts.Length; id++)
        {
            // With the triple-dollar raw string, single braces are plain JSON and triple braces
            // interpolate. The answer's result carries the request's params back, so the id and
            // the text round-trip unchanged.
            server.SendMessage($$$"""{"jsonrpc":"2.0","id":{{{id}}},"method":"echo","params":{"text":"{{{texts[id]}}}"}}""");
            Assert.True(received.TryTake(out string? answer, 10_000));
            using JsonDocument json = JsonDocument.Parse(answer);
            Assert.Equal(id, json.RootElement.GetProperty("id").GetInt32());
            Assert.Equal(texts[id], json.RootElement.GetProperty("result").GetProperty("params").GetProperty("text").GetString());
        }

        // Dispose is called before the using ends so the checks can follow. The process has
        // exited, both folders are gone, and Terminated was raised with false; Assert.False also
        // fails if it stayed null.
        server.Dispose();

        Assert.True(process.HasExited);
        Assert.All(folders, f => Assert.False(Directory.Exists(f)));
        Assert.False(terminated);
    }

    [Fact]
    public async Task ServerEndingByItself_RaisesTerminatedFromOutside()
    {
        using var server = PowerShellEditorServices.Start(TestPackages.NewDirectory());
        var terminated = new TaskCompletionSource<bool>();
        server.Terminated += fromOutside => terminated.TrySetResult(fromOutside);

        // The exit notification makes the server end on its own, so Terminated reports true; the
        // ten-second limit keeps a missing event from hanging the run.
        server.SendMessage("""{"jsonrpc":"2.0","method":"exit"}""");

        Assert.True(await terminated.Task.WaitAsync(TimeSpan.FromSeconds(10)));
    }

    [Fact]
    public void Start_MissingFolder_Throws()
    {
        // A workspace folder that does not exist is rejected with ArgumentException.
        Assert.Throws<ArgumentException>(() => PowerShellEditorServices.Start(Path.Combine(TestPackages.NewDirectory(), "missing")));
    }

    [Fact]
    [UnsupportedOSPlatform("windows")]
    public void Start_InterpreterExitingAtOnce_ThrowsAndRemovesSessionFolder()
    {
        string dir = TestPackages.NewDirectory();
        // A shell script is written where Start looks for powershell.exe, relative to the current
        // directory; it exits at once with code 3.
        string interpreter = TestPackages.Write(dir, "WindowsPowerShell/v1.0/powershell.exe", "#!/bin/sh\nexit 3\n");
        // Owner read and execute bits make the script runnable.
        File.SetUnixFileMode(interpreter, UnixFileMode.UserRead | UnixFileMode.UserExecute);
        string current = Directory.GetCurrentDirectory();
        string[] before = TempFolders();
        // Start resolves the interpreter relative to the current directory; the finally block puts
        // the old directory back for the other tests.
        Directory.SetCurrentDirectory(dir);
        try
        {
            var e = Assert.Throws<PowershellLanguageServerException>(() => PowerShellEditorServices.Start(dir));

            Assert.Contains("process exited: 3", e.Message);
            // An unchanged folder list shows that the session folder Start made was removed after
            // the failed start.
            Assert.Equal(before, TempFolders());
        }
        finally
        {
            Directory.SetCurrentDirectory(current);
        }
    }

    /// <summary>
    /// The session folders Start makes and the server's own PSES-{pid} folders.
    /// </summary>
    private static string[] TempFolders() =>
        (Directory.Exists(SessionsDir) ? Directory.GetDirectories(SessionsDir, "editor_*") : [])
            .Concat(Directory.GetDirectories(Path.GetTempPath(), "PSES-*"))
            .Order()
            .ToArray();
}
