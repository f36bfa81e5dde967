using GALREVAN.Identity.DB;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Framework.Entities;
using Microsoft.EntityFrameworkCore;

namespace GALREVAN.Identity.Business;

public interface IRightRepository
{
    /// <summary>
    /// Adds or updates each right by application and Code; returns the saved rights, or null when
    /// nothing was saved.
    /// </summary>
    Task<IEnumerable<IdmRight>> SaveAsync(Guid applicationId, IEnumerable<IdmRight> rights, Guid userId);

    Task<List<IdmRight>> GetListAsync(Guid applicationId);
}

public interface IRoleRepository
{
    /// <summary>
    /// Adds or updates each role by application and Code; returns the saved roles, or null when
    /// nothing was saved.
    /// </summary>
    Task<IEnumerable<IdmRole>> SaveAsync(Guid applicationId, IEnumerable<IdmRole> roles, Guid userId);
}

public interface IRightMapRoleRepository
{
    /// <summary>
    /// Adds the grants that the application does not hold yet; returns those added.
    /// </summary>
    Task<List<IdmRightMapRole>> SaveAsync(Guid applicationId, IEnumerable<IdmRightMapRole> grants, Guid userId);
}

public interface INavigationRepository
{
    /// <summary>
    /// Adds or updates each entry by application and Code; returns the saved entries, or null when
    /// nothing was saved.
    /// </summary>
    Task<IEnumerable<BsdNavigation>> SaveAsync(Guid applicationId, IEnumerable<BsdNavigation> navigations, Guid userId);
}

public class RightRepository : ApplicationEntityRepository<IdmRight>, IRightRepository
{
    public RightRepository(IdmDbContext context) : base(context)
    {
    }

    public Task<List<IdmRight>> GetListAsync(Guid applicationId)
    {
        return Context.IdmRights.Where(x => x.ApplicationId == applicationId).ToListAsync();
    }
}

public class RoleRepository : ApplicationEntityRepository<IdmRole>, IRoleRepository
{
    public RoleRepository(IdmDbContext context) : base(context)
    {
    }
}

public class NavigationRepository : ApplicationEntityRepository<BsdNavigation>, INavigationRepository
{
    public NavigationRepository(IdmDbContext context) : base(context)
    {
    }
}

public class RightMapRoleRepository : IRightMapRoleRepository
{
    private readonly IdmDbContext _context;

    public RightMapRoleRepository(IdmDbContext context)
    {
        _context = context;
    }

    public async Task<List<IdmRightMapRole>> SaveAsync(Guid applicationId, IEnumerable<IdmRightMapRole> grants, Guid userId)
    {
        var held = (await _context.IdmRightMapRoles.Where(x => x.ApplicationId == applicationId)
                .Select(x => new { x.RoleId, x.RightId }).ToListAsync())
            .Select(x => (x.RoleId, x.RightId)).ToHashSet();
        var added = new List<IdmRightMapRole>();
        foreach (var grant in grants)
        {
            if (held.Add((grant.RoleId, grant.RightId)))
            {
                _context.IdmRightMapRoles.Add(grant.InitCreate(applicationId, userId));
                added.Add(grant);
            }
        }

        await _context.SaveChangesAsync();
        return added;
    }
}
