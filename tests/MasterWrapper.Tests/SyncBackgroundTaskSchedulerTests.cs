/*
 * Checks that SyncBackgroundTaskScheduler runs scheduled async jobs one at a time in scheduling
 * order. Each job finishes, its awaits included, before the next starts, and Stop returns only
 * once the queue is empty.
 */
using MasterWrapper.UI.PowerShell;

namespace MasterWrapper.Tests;

public class SyncBackgroundTaskSchedulerTests
{
    [Fact]
    public void Jobs_RunOneAfterAnotherInOrder_StopWaitsForTheQueue()
    {
        var scheduler = new SyncBackgroundTaskScheduler();
        var log = new List<string>();

        for (int i = 0; i < 3; i++)
        {
            // The loop variable is shared by every iteration, so it is copied for each lambda to
            // log its own number.
            int job = i;
            scheduler.Schedule(async () =>
            {
                log.Add($"start {job}");
                await Task.Delay(50);
                log.Add($"end {job}");
            });
        }
        scheduler.Stop();

        // Interleaved starts, or a missing entry if Stop returned early, would break this exact
        // sequence.
        Assert.Equal(["start 0", "end 0", "start 1", "end 1", "start 2", "end 2"], log);
    }
}
