using GALREVAN.Framework.DB.Repositories;
using GALREVAN.Framework.DB.SeedWork;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;

namespace GALREVAN.Identity.DB;

/// <summary>
/// Opens IdmDbContext on the SQLite database named by ConnectionStrings:DefaultConnection, and
/// creates its schema from the model the first time it opens it.
/// </summary>
public class DatabaseFactory : IDatabaseFactory, ILegacyDatabaseFactory
{
    public const string ConnectionStringName = "DefaultConnection";

    private readonly DbContextOptions<IdmDbContext> _options;
    private bool _schemaEnsured;

    public DatabaseFactory(IConfiguration configuration)
    {
        _options = new DbContextOptionsBuilder<IdmDbContext>()
            .UseSqlite(configuration.GetConnectionString(ConnectionStringName))
            .Options;
    }

    public DbContext CreateContext()
    {
        var context = new IdmDbContext(_options);
        if (!_schemaEnsured)
        {
            context.Database.EnsureCreated();
            _schemaEnsured = true;
        }

        return context;
    }
}
