/*
 * Gives each test its own SQLite file and a service provider built by AddSeederServices on that
 * file. Unless told otherwise, it also stores a test application that the seeders look up. RunAll
 * resolves every registered seeder of one kind in a single scope, runs them in order and turns
 * each response into one answer string. NewContext opens a separate context to read results back.
 * Dispose releases the provider and the pooled connections before deleting the file.
 */
using GALREVAN.ApplicationMng.Entities;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace GALREVAN.SeedData.Tests;

/// <summary>
/// A provider built as the library's caller builds it, on a SQLite file of the test's own.
/// </summary>
public sealed class SeederFixture : IDisposable
{
    /// <summary>
    /// Static, so every fixture in the run shares one id; the separate files keep their rows apart.
    /// </summary>
    public static readonly Guid AppId = Guid.NewGuid();

    /// <summary>
    /// A fresh Guid per instance gives each fixture its own file in the temp folder.
    /// </summary>
    private readonly string _file = Path.Combine(Path.GetTempPath(), $"seed-{Guid.NewGuid():N}.db");

    public SeederFixture(bool withApplication = true)
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["ConnectionStrings:DefaultConnection"] = $"Data Source={_file}" })
            .Build();
        Provider = new ServiceCollection().AddSeederServices(configuration).BuildServiceProvider();
        if (withApplication)
        {
            using var db = NewContext();
            db.SystemApplications.Add(new SystemApplication { Id = AppId, Name = "Test", Description = "Test" });
            db.SaveChanges();
        }
    }

    public ServiceProvider Provider { get; }

    /// <summary>
    /// A context of the test's own, to read back what the seeders wrote.
    /// </summary>
    public IdmDbContext NewContext()
    {
        // The cast throws if the factory's context is not an IdmDbContext.
        return (IdmDbContext)Provider.GetRequiredService<GALREVAN.Framework.DB.SeedWork.IDatabaseFactory>().CreateContext();
    }

    public async Task<List<string>> RunAll<T>(Guid applicationId) where T : GALREVAN.SeedData.Business.IDataSeederService
    {
        using var scope = Provider.CreateScope();
        var answers = new List<string>();
        foreach (var seeder in scope.ServiceProvider.GetServices<T>())
        {
            var response = await seeder.SeedData(applicationId);
            // A seeder that answers code NotFound with message ApplicationNotFound yields its type
            // name followed by " NotFound ApplicationNotFound".
            answers.Add($"{seeder.GetType().Name} {response.Code} {response.Message}");
        }

        return answers;
    }

    public void Dispose()
    {
        Provider.Dispose();
        // Pooled SQLite connections can keep the file open; clearing them lets File.Delete remove
        // it.
        SqliteConnection.ClearAllPools();
        File.Delete(_file);
    }
}
