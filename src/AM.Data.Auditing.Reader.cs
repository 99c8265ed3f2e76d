/*
 * Pairs an empty log reader interface with a class that implements it and has no members.
 */
namespace AM.Data.Auditing.Reader
{
    public interface IAuditingLogReader
    {
    }

    public class AuditingLogReader : IAuditingLogReader
    {
    }
}
