/*
 * Drives the legacy seed handler the way its caller does. System applications are seeded first
 * through the unit of work. Then rights, roles and users are seeded for the root application in
 * that order, each step relying on the rows of the one before. Each test starts from a fixture
 * without the test application and checks counts, ids, hashed passwords and the refusals for an
 * unknown application.
 */
using GALREVAN.ApplicationMng.Entities;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.DB.Repositories;
using GALREVAN.Framework.Models;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.SeedData.Business;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using static GALREVAN.Framework.Constants.Constants;

namespace GALREVAN.SeedData.Tests;

/// <summary>
/// The legacy handler, joined as the example joins it: the system applications first, then the
/// handler's calls for the root application.
/// </summary>
public class SeedDataHandlerTests
{
    private static async Task<SeederFixture> WithSystemApplications()
    {
        // withApplication false leaves out the test application, so only the system applications
        // exist.
        var fixture = new SeederFixture(withApplication: false);
        var unitOfWork = fixture.Provider.GetRequiredService<ILegacyUnitOfWork>();
        // Seed gets the root provider's unit of work, and saving before the fixture is returned
        // lets the handler and the test contexts read the applications back.
        new IdmSeedDataHandler().Seed(unitOfWork);
        await unitOfWork.SaveAsync();
        return fixture;
    }

    private static ISeedDataHandler Handler(SeederFixture fixture) => fixture.Provider.GetRequiredService<ISeedDataHandler>();

    [Fact]
    public async Task Seed_writes_the_three_system_applications()
    {
        using var fixture = await WithSystemApplications();

        using var db = fixture.NewContext();
        var applications = db.SystemApplications.ToList();
        // Ordinal order puts uppercase before lowercase, so "S-IoT" (I) and "S-MRP" (M) sort ahead
        // of "S-filenet" (f).
        Assert.Equal(new[] { "S-IoT", "S-MRP", "S-filenet" }, applications.Select(x => x.Name).OrderBy(x => x, StringComparer.Ordinal));
        Assert.Equal(AppConstants.RootAppId, applications.Single(x => x.Name == "S-MRP").Id);
        Assert.Equal(3, applications.Select(x => x.Id).Distinct().Count());
    }

    [Fact]
    public async Task SeedRightData_writes_the_system_rights_with_ids_from_their_codes()
    {
        using var fixture = await WithSystemApplications();

        var response = await Handler(fixture).SeedRightData();

        // The handler answers Ok, not the Success code the seeders return.
        Assert.Equal(Code.Ok, response.Code);
        using var db = fixture.NewContext();
        var rights = db.IdmRights.ToList();
        Assert.Equal(24, rights.Count);
        Assert.All(rights, x => Assert.True(x.IsSystem && x.ApplicationId == null));
        // The expected id carries A001 in its last hex digits, the right code the navigation test
        // expects on the user menu entry.
        Assert.Equal(new Guid("00000000-0000-0000-0000-00000000A001"), rights.Single(x => x.Name == "User.Read").Id);
    }

    [Fact]
    public async Task SeedDataRole_writes_the_system_roles_and_grants_the_super_admin_every_right()
    {
        using var fixture = await WithSystemApplications();
        // Roles are linked to rights, so rights are seeded first.
        await Handler(fixture).SeedRightData();

        var response = await Handler(fixture).SeedDataRole(AppConstants.RootAppId);

        Assert.Equal(Code.Ok, response.Code);
        using var db = fixture.NewContext();
        Assert.Equal(11, db.IdmRoles.Count());
        var superAdmin = db.IdmRoles.Single(x => x.Code == "SuperAdministrators");
        // The super admin gets one link per system right, which makes 24.
        Assert.Equal(24, db.IdmRightMapRoles.Count(x => x.RoleId == superAdmin.Id && x.ApplicationId == AppConstants.RootAppId));
    }

    [Fact]
    public async Task SeedDataUser_writes_the_default_users_with_hashed_passwords_once()
    {
        using var fixture = await WithSystemApplications();
        await Handler(fixture).SeedRightData();
        await Handler(fixture).SeedDataRole(AppConstants.RootAppId);

        var first = await Handler(fixture).SeedDataUser(AppConstants.RootAppId);
        var second = await Handler(fixture).SeedDataUser(AppConstants.RootAppId);

        Assert.Equal(Code.Ok, first.Code);
        // The second call finds the users already stored and answers BadRequest.
        Assert.Equal(Code.BadRequest, second.Code);
        using var db = fixture.NewContext();
        var users = db.IdmUsers.ToList();
        Assert.Equal(8, users.Count);
        var bootstrap = users.Single(x => x.Id == UserConstants.AdministratorId);
        // The stored password must equal the HMAC of the plain text with the user's own salt.
        Assert.Equal(Utils.PasswordGenerateHmac("<BOOTSTRAP_PASSWORD>", bootstrap.PasswordSalt), bootstrap.Password);
        Assert.NotEqual("<BOOTSTRAP_PASSWORD>", bootstrap.Password);
        // No user may end up with the hash of an empty password.
        Assert.All(users, x => Assert.NotEqual(Utils.PasswordGenerateHmac(string.Empty, x.PasswordSalt), x.Password));
        Assert.Equal(3, db.IdmUserMapRoles.Count(x => x.UserId == bootstrap.Id));
        // Eight users times 24 rights gives the 192 rows expected.
        Assert.Equal(8 * 24, db.IdmRightMapUsers.Count());
    }

    [Fact]
    public async Task An_unknown_application_is_refused_by_the_handler_and_the_seeders()
    {
        using var fixture = await WithSystemApplications();
        var unknown = Guid.NewGuid();

        var role = await Handler(fixture).SeedDataRole(unknown);
        var user = await Handler(fixture).SeedDataUser(unknown);
        var seeders = await fixture.RunAll<IRightDataSeederService>(unknown);
        seeders.AddRange(await fixture.RunAll<INavigationDataSeederService>(unknown));

        // The handler refuses with BadRequest and a message, while the seeders answer NotFound.
        Assert.Equal((Code.BadRequest, "Application not found."), (role.Code, role.Message));
        Assert.Equal((Code.BadRequest, "Application not found."), (user.Code, user.Message));
        Assert.All(seeders, answer => Assert.EndsWith(" NotFound ApplicationNotFound", answer));
        using var db = fixture.NewContext();
        Assert.Empty(db.IdmRoles);
        Assert.Empty(db.IdmUsers);
        // SeedRightData never ran here, so the rights table stays empty as well.
        Assert.Empty(db.IdmRights);
        Assert.Empty(db.BsdNavigations);
    }
}
