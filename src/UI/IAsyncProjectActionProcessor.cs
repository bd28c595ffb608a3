/*
 * Marks a processor as asynchronous; its synchronous Process throws, so the manager runs it only
 * from ProcessAsync.
 */
using System.Threading.Tasks;

namespace MasterWrapper.UI;

internal interface IAsyncProjectActionProcessor : IProjectActionProcessor
{
    Task ProcessAsync(ProjectActionProcessorArgs args);

    void IProjectActionProcessor.Process(ProjectActionProcessorArgs args)
    {
        throw new NotSupportedException();
    }
}
