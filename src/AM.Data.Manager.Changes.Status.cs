/*
 * Declares writer and reader interfaces for item status, each with an empty implementing class.
 */
namespace AM.Data.Manager.Changes.Status
{
    public interface IItemStatusWriter
    {
    }

    public class ItemStatusWriter : IItemStatusWriter
    {
    }

    public interface IItemStatusReader
    {
    }

    public class ItemStatusReader : IItemStatusReader
    {
    }
}
