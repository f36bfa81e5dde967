using GALREVAN.ApplicationMng.Entities;
using GALREVAN.Identity.DB;

namespace GALREVAN.ApplicationMng.Business;

public interface IApplicationRepository
{
    /// <summary>
    /// The application with this id, or null.
    /// </summary>
    Task<SystemApplication> FindAsync(Guid id);
}

public class ApplicationRepository : IApplicationRepository
{
    private readonly IdmDbContext _context;

    public ApplicationRepository(IdmDbContext context)
    {
        _context = context;
    }

    /// <summary>
    /// FindAsync answers from entities this context already tracks before it queries, so repeated
    /// lookups of one id in a context return the same instance.
    /// </summary>
    public async Task<SystemApplication> FindAsync(Guid id)
    {
        return await _context.SystemApplications.FindAsync(id);
    }
}
