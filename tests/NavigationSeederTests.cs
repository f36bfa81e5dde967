using GALREVAN.Framework.Models;
using GALREVAN.SeedData.Business;
using Xunit;

namespace GALREVAN.SeedData.Tests;

public class NavigationSeederTests
{
    [Fact]
    public async Task The_navigation_seeders_write_active_menu_entries_once_per_code()
    {
        using var fixture = new SeederFixture();

        var first = await fixture.RunAll<INavigationDataSeederService>(SeederFixture.AppId);
        using var db = fixture.NewContext();
        var stored = db.BsdNavigations.Where(x => x.ApplicationId == SeederFixture.AppId).ToList();
        var second = await fixture.RunAll<INavigationDataSeederService>(SeederFixture.AppId);

        Assert.All(first.Concat(second), answer => Assert.Contains($" {Code.Success} ", answer));
        Assert.All(stored, x => Assert.True(x.IsActive));
        var users = Assert.Single(stored, x => x.Code == "menu.base-manager.user");
        Assert.Equal("A001", users.RightCode);
        Assert.Equal(stored.Count, stored.Select(x => x.Code).Distinct().Count());
        using var after = fixture.NewContext();
        Assert.Equal(stored.Count, after.BsdNavigations.Count());
    }
}
