/*
 * Each processor handles one project action step; Order defaults to 0, and lower values run first.
 */
namespace MasterWrapper.UI;

internal interface IProjectActionProcessor
{
    void Process(ProjectActionProcessorArgs args);

    int Order(ProjectActionProcessorArgs args) => 0;
}
