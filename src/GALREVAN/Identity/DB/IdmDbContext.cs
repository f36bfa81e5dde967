using GALREVAN.ApplicationMng.Entities;
using GALREVAN.Identity.DB.Entities;
using Microsoft.EntityFrameworkCore;

namespace GALREVAN.Identity.DB;

/// <summary>
/// The seed data's database: applications, rights, roles, users, their links and menu entries.
/// The schema comes from this model (see DatabaseFactory).
/// </summary>
public class IdmDbContext : DbContext
{
    public IdmDbContext(DbContextOptions<IdmDbContext> options) : base(options)
    {
    }

    public DbSet<SystemApplication> SystemApplications => Set<SystemApplication>();

    public DbSet<IdmRight> IdmRights => Set<IdmRight>();

    public DbSet<IdmRole> IdmRoles => Set<IdmRole>();

    public DbSet<IdmUser> IdmUsers => Set<IdmUser>();

    public DbSet<IdmRightMapRole> IdmRightMapRoles => Set<IdmRightMapRole>();

    public DbSet<IdmUserMapRole> IdmUserMapRoles => Set<IdmUserMapRole>();

    public DbSet<IdmRightMapUser> IdmRightMapUsers => Set<IdmRightMapUser>();

    public DbSet<BsdNavigation> BsdNavigations => Set<BsdNavigation>();

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<IdmUser>().OwnsOne(x => x.UserDetail);
    }
}
