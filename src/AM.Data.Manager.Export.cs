/*
 * Pairs an empty export service interface with a class that implements it and has no members.
 */
namespace AM.Data.Manager.Export
{
    public interface IEnvironmentExportService
    {
    }

    public class EnvironmentExportService : IEnvironmentExportService
    {
    }
}
