/*
 * Runs only the warehouse rights seeder for the test application and checks that it answers
 * Success and stores exactly 20 rights, among them E971 and FE804.
 */
using GALREVAN.Framework.Models;
using GALREVAN.SeedData.Business;
using GALREVAN.SeedData.Business.RightsSeeder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GALREVAN.SeedData.Tests;

public class RightSeederTests
{
    [Fact]
    public async Task A_registered_rights_seeder_writes_the_application_rights()
    {
        using var fixture = new SeederFixture();
        using (var scope = fixture.Provider.CreateScope())
        {
            // First throws if no WarehouseRightsDataSeederService is registered.
            var seeder = scope.ServiceProvider.GetServices<IRightDataSeederService>().OfType<WarehouseRightsDataSeederService>().First();
            var response = await seeder.SeedData(SeederFixture.AppId);
            Assert.Equal(Code.Success, response.Code);
        }

        using var db = fixture.NewContext();
        var codes = db.IdmRights.Where(x => x.ApplicationId == SeederFixture.AppId).Select(x => x.Code).ToList();
        Assert.Contains("E971", codes);
        Assert.Contains("FE804", codes);
        // No other seeder ran on this fixture, so all 20 rows for AppId come from this one.
        Assert.Equal(20, codes.Count);
    }
}
