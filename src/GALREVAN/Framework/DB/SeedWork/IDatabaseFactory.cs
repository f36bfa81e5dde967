using Microsoft.EntityFrameworkCore;

namespace GALREVAN.Framework.DB.SeedWork;

public interface IDatabaseFactory
{
    /// <summary>
    /// A new context on the configured database; the caller disposes it.
    /// </summary>
    DbContext CreateContext();
}
