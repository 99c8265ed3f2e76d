/*
 * Pairs an empty share path interface with a class that implements it and has no members.
 */
namespace AM.Data.Share.Paths
{
    public interface IAmSharePath
    {
    }

    public class AmSharePath : IAmSharePath
    {
    }
}
