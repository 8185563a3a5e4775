/*
 * Declares opening a database connection asynchronously, tagged with a correlation id.
 */
using System.Data.Common;
using System.Threading.Tasks;

namespace Syberix.Utility.Dapper
{
    public interface ILoggedDatabase
    {
        Task<DbConnection> OpenConnectionAsync(System.Guid CorrelationId);
    }
}
