/*
 * Pairs an empty chart interface with a class that implements it and has no members.
 */
namespace AM.Data.Auditing.Charts
{
    public interface IEnvironmentChangesChart
    {
    }

    public class EnvironmentChangesChart : IEnvironmentChangesChart
    {
    }
}
