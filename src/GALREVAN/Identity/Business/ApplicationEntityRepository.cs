using GALREVAN.Identity.DB;
using GALREVAN.Identity.Entities;
using Microsoft.EntityFrameworkCore;
using Serilog;

namespace GALREVAN.Identity.Business;

/// <summary>
/// The save that the right, role and navigation repositories share: add or update each entry by
/// application and Code.
/// </summary>
public abstract class ApplicationEntityRepository<T> where T : class, IApplicationEntity
{
    protected ApplicationEntityRepository(IdmDbContext context)
    {
        Context = context;
    }

    protected IdmDbContext Context { get; }

    /// <summary>
    /// An entry whose Code is already stored for the application (or came earlier in the same
    /// list) updates that row and keeps its id and creation stamp. Returns the saved rows, one per
    /// Code, or null when the list is empty or the database refused the save.
    /// </summary>
    public async Task<IEnumerable<T>> SaveAsync(Guid applicationId, IEnumerable<T> entries, Guid userId)
    {
        var saved = await Context.Set<T>().Where(x => x.ApplicationId == applicationId).ToDictionaryAsync(x => x.Code);
        var result = new Dictionary<string, T>();
        var now = DateTime.Now;
        foreach (var entry in entries)
        {
            entry.ApplicationId = applicationId;
            entry.LastModifiedByUserId = userId;
            entry.LastModifiedOnDate = now;
            if (saved.TryGetValue(entry.Code, out var current))
            {
                entry.Id = current.Id;
                entry.CreatedByUserId = current.CreatedByUserId;
                entry.CreatedOnDate = current.CreatedOnDate;
                Context.Entry(current).CurrentValues.SetValues(entry);
            }
            else
            {
                entry.CreatedByUserId = userId;
                entry.CreatedOnDate = now;
                Context.Add(entry);
                saved[entry.Code] = current = entry;
            }

            result[entry.Code] = current;
        }

        if (result.Count == 0)
        {
            return null;
        }

        try
        {
            await Context.SaveChangesAsync();
            return result.Values.ToList();
        }
        catch (DbUpdateException e)
        {
            Log.Error(e, string.Empty);
            return null;
        }
    }
}
