// Stand-in for SelraTix.Commons.ChildProcessTracker (not served by any registry): ends the
// processes handed to it when this program exits.
using System.Diagnostics;

namespace SelraTix.Commons;

public static class ChildProcessTracker
{
    private static readonly List<Process> Processes = new();

    static ChildProcessTracker()
    {
        AppDomain.CurrentDomain.ProcessExit += (_, _) => KillAll();
    }

    public static void AddProcess(Process process)
    {
        lock (Processes)
        {
            Processes.Add(process);
        }
    }

    private static void KillAll()
    {
        lock (Processes)
        {
            foreach (Process process in Processes)
            {
                try
                {
                    if (!process.HasExited)
                    {
                        process.Kill(entireProcessTree: true);
                    }
                }
                catch (InvalidOperationException)
                {
                    // Disposed or never started: nothing left to end.
                }
            }
            Processes.Clear();
        }
    }
}
