/*
 * Seeds rights and then roles once per test class through a shared fixture, and checks the stored
 * roles and role-to-right links against each role seeder's own lists. Grants joins a seeder's
 * RoleRights with the application's stored roles, rights and links, so tests can compare listed
 * codes with linked ones. Further tests rerun the role seeders for the same application and for an
 * unknown one, and check that nothing is added.
 */
using GALREVAN.Identity.DB.Entities;
using GALREVAN.SeedData.Business;
using GALREVAN.SeedData.Business.Implementation;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GALREVAN.SeedData.Tests;

/// <summary>
/// Every registered rights seeder, then every registered role seeder, once, for one application.
/// </summary>
public sealed class SeededRoles : IDisposable
{
    public SeededRoles()
    {
        // Rights are stored first so the role seeders have rights to link; GetResult blocks
        // because a constructor cannot await.
        Fixture.RunAll<IRightDataSeederService>(SeederFixture.AppId).GetAwaiter().GetResult();
        Answers = Fixture.RunAll<IRoleDataSeederService>(SeederFixture.AppId).GetAwaiter().GetResult();
    }

    /// <summary>
    /// The initializer runs before the constructor body, so the fixture exists when the seeders
    /// run.
    /// </summary>
    public SeederFixture Fixture { get; } = new();

    public List<string> Answers { get; }

    public void Dispose() => Fixture.Dispose();
}

/// <summary>
/// xUnit builds one SeededRoles for the whole class, so every test reads the same database, and
/// tests that rerun seeders must leave the counts as they were.
/// </summary>
public class RoleSeederTests : IClassFixture<SeededRoles>
{
    private readonly SeededRoles _seeded;

    public RoleSeederTests(SeededRoles seeded)
    {
        _seeded = seeded;
    }

    private List<BaseRoleDataSeeder> RegisteredRoleSeeders(IServiceScope scope)
    {
        // Cast throws if a registered role seeder does not derive from BaseRoleDataSeeder.
        return scope.ServiceProvider.GetServices<IRoleDataSeederService>().Cast<BaseRoleDataSeeder>().ToList();
    }

    /// <summary>
    /// The codes a role seeder lists for each of its roles that are stored for the application,
    /// with the codes of the rights each role is linked to.
    /// </summary>
    private List<(string Role, IList<string> Listed, List<string> Linked)> Grants(BaseRoleDataSeeder seeder)
    {
        using var db = _seeded.Fixture.NewContext();
        var roles = db.IdmRoles.Where(x => x.ApplicationId == SeederFixture.AppId).ToList();
        var rights = db.IdmRights.Where(x => x.ApplicationId == SeederFixture.AppId).ToDictionary(x => x.Id, x => x.Code);
        var links = db.IdmRightMapRoles.Where(x => x.ApplicationId == SeederFixture.AppId).ToList();
        return seeder.RoleRights.Select(entry =>
        {
            // Single throws when a listed role is missing or stored twice for the application.
            var role = roles.Single(x => x.Code == entry.Key);
            // The rights lookup throws if a link points at a right that is not stored for the
            // application.
            return (entry.Key, entry.Value, links.Where(x => x.RoleId == role.Id).Select(x => rights[x.RightId]).ToList());
        }).ToList();
    }

    [Fact]
    public void Every_role_seeder_answers_success_and_stores_its_roles()
    {
        // Answers read as type, code and message, so this needs the code Success and a message
        // starting "Success:".
        Assert.All(_seeded.Answers, answer => Assert.Contains(" Success Success: ", answer));
        using var scope = _seeded.Fixture.Provider.CreateScope();
        using var db = _seeded.Fixture.NewContext();
        var stored = db.IdmRoles.Where(x => x.ApplicationId == SeederFixture.AppId).Select(x => x.Code).ToList();
        foreach (var seeder in RegisteredRoleSeeders(scope))
        {
            // Roles is an enum type; each of its member names must be stored as a role code.
            Assert.All(Enum.GetNames(seeder.Roles), name => Assert.Contains(name, stored));
        }
    }

    [Fact]
    public async Task A_second_run_adds_no_role_and_no_link()
    {
        using var before = _seeded.Fixture.NewContext();
        // These counts cover every application, not only AppId.
        var roles = before.IdmRoles.Count();
        var links = before.IdmRightMapRoles.Count();

        var answers = await _seeded.Fixture.RunAll<IRoleDataSeederService>(SeederFixture.AppId);

        Assert.All(answers, answer => Assert.Contains(" Success ", answer));
        using var after = _seeded.Fixture.NewContext();
        Assert.Equal(roles, after.IdmRoles.Count());
        Assert.Equal(links, after.IdmRightMapRoles.Count());
    }

    [Fact]
    public void Each_role_that_lists_codes_is_linked_to_a_right()
    {
        using var scope = _seeded.Fixture.Provider.CreateScope();
        foreach (var seeder in RegisteredRoleSeeders(scope))
        {
            // One linked right is enough, so a role may list codes that have no matching right.
            Assert.All(Grants(seeder).Where(x => x.Listed.Count > 0), grant => Assert.NotEmpty(grant.Linked));
        }
    }

    [Fact]
    public void The_warehouse_and_shipping_codes_and_the_PM_2E8xx_codes_are_all_linked()
    {
        using var scope = _seeded.Fixture.Provider.CreateScope();
        var seeders = RegisteredRoleSeeders(scope);
        foreach (var seeder in seeders.Where(x => x is WarehouseRolesDataSeederService or ShippingRolesDataSeederService))
        {
            // Except leaves the listed codes that have no link; for these two seeders that must be
            // empty.
            Assert.All(Grants(seeder), grant => Assert.Empty(grant.Listed.Except(grant.Linked)));
        }

        // For the PM seeder only codes starting with 2E8 must all be linked; Single requires
        // exactly one PM seeder.
        Assert.All(Grants(seeders.OfType<PMRolesDataSeederService>().Single()),
            grant => Assert.Empty(grant.Listed.Where(x => x.StartsWith("2E8")).Except(grant.Linked)));
    }

    [Fact]
    public async Task An_unknown_application_is_not_found_and_gets_nothing()
    {
        // A fresh Guid was never stored as an application.
        var unknown = Guid.NewGuid();

        var answers = await _seeded.Fixture.RunAll<IRoleDataSeederService>(unknown);

        Assert.All(answers, answer => Assert.EndsWith(" NotFound ApplicationNotFound", answer));
        using var db = _seeded.Fixture.NewContext();
        Assert.False(db.IdmRoles.Any(x => x.ApplicationId == unknown));
        Assert.False(db.IdmRightMapRoles.Any(x => x.ApplicationId == unknown));
    }
}
