/*
 * Runs queued asynchronous work items one at a time and in order on a single long-running worker,
 * awaiting each before starting the next. Stop marks the queue complete and blocks until all
 * queued items have finished.
 */
using System.Collections.Concurrent;

namespace MasterWrapper.UI.PowerShell;

public class SyncBackgroundTaskScheduler
{
    private readonly BlockingCollection<Func<Task>> _tasks;
    private readonly CancellationTokenSource _cts;
    private readonly Task _worker;
    
    public SyncBackgroundTaskScheduler()
    {
        _tasks = new BlockingCollection<Func<Task>>();
        _cts = new CancellationTokenSource();
        // Unwrap makes _worker complete when the async Worker finishes rather than at its first
        // await.
        _worker = Task.Factory.StartNew(Worker, _cts.Token, TaskCreationOptions.LongRunning, TaskScheduler.Default).Unwrap();
    }

    public void Schedule(Func<Task> task)
    {
        // Throws InvalidOperationException once Stop has marked the queue complete.
        _tasks.Add(task);
    }

    public void Stop()
    {
        _cts.Cancel();
        _tasks.CompleteAdding();
        // The consuming loop drains items already queued before the worker ends, so this waits for
        // them.
        _worker.Wait();
    }

    private async Task Worker()
    {
        foreach (var task in _tasks.GetConsumingEnumerable())
        {
            await task();
        }
    }
}
