/*
 * Runs the registered navigation seeders on a fixture database and checks what they store for the
 * test application. Each answer must report success, and every entry must be active with a unique
 * code. A second run must add no row, and each child must sit one level below its parent. The
 * second test also checks each seeder's own list before anything is saved.
 */
using GALREVAN.Framework.Models;
using GALREVAN.SeedData.Business;
using Microsoft.Extensions.DependencyInjection;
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
        // ToList fixes the first run's rows before the second run, so later asserts compare
        // against that snapshot.
        var stored = db.BsdNavigations.Where(x => x.ApplicationId == SeederFixture.AppId).ToList();
        var second = await fixture.RunAll<INavigationDataSeederService>(SeederFixture.AppId);

        // RunAll builds each answer as type name, code and message, so " Success " matches a
        // Success code from either run.
        Assert.All(first.Concat(second), answer => Assert.Contains($" {Code.Success} ", answer));
        Assert.All(stored, x => Assert.True(x.IsActive));
        var users = Assert.Single(stored, x => x.Code == "menu.base-manager.user");
        Assert.Equal("A001", users.RightCode);
        Assert.Equal(stored.Count, stored.Select(x => x.Code).Distinct().Count());
        using var after = fixture.NewContext();
        // A fresh context counts the table after the second run; an equal count means that run
        // added no row.
        Assert.Equal(stored.Count, after.BsdNavigations.Count());
    }

    [Fact]
    public async Task Each_menu_entry_has_a_code_of_its_own_and_a_parent_one_level_up_whose_right_its_report_shares()
    {
        using var fixture = new SeederFixture();
        using (var scope = fixture.Provider.CreateScope())
        {
            // Cast throws if any registered navigation seeder does not derive from
            // BaseNavigationDataSeederService.
            foreach (var seeder in scope.ServiceProvider.GetServices<INavigationDataSeederService>().Cast<BaseNavigationDataSeederService>())
            {
                // ToDictionary throws where a seeder lists one code twice: the save would merge them.
                var entries = seeder.Navigations.ToDictionary(x => x.Code);
                // The lookup of ParentCode throws when the parent of an entry named "Báo cáo" is
                // not listed by the same seeder.
                Assert.All(entries.Values.Where(x => x.Name == "Báo cáo" && x.ParentCode != null),
                    report => Assert.Equal(entries[report.ParentCode].RightCode, report.RightCode));
            }
        }

        await fixture.RunAll<INavigationDataSeederService>(SeederFixture.AppId);

        using var db = fixture.NewContext();
        var stored = db.BsdNavigations.Where(x => x.ApplicationId == SeederFixture.AppId).ToDictionary(x => x.Code);
        // stored[child.ParentCode] fails if the parent was not stored for the application; a
        // parent at level 1 needs its children at level 2.
        Assert.All(stored.Values.Where(x => !string.IsNullOrEmpty(x.ParentCode)),
            child => Assert.Equal(stored[child.ParentCode].c_level + 1, child.c_level));
    }
}
