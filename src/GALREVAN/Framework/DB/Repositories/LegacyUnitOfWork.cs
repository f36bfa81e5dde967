using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;

namespace GALREVAN.Framework.DB.Repositories;

/// <summary>
/// One context for the unit of work's lifetime, opened from the legacy factory.
/// </summary>
public class LegacyUnitOfWork : ILegacyUnitOfWork, IDisposable
{
    private readonly DbContext _context;

    public LegacyUnitOfWork(ILegacyDatabaseFactory databaseFactory)
    {
        // Every repository this unit hands out shares this one context, so SaveAsync writes all
        // their pending changes together.
        _context = databaseFactory.CreateContext();
    }

    public IRepository<T> GetRepository<T>() where T : class
    {
        // A new wrapper on each call; Add, AddRange and Update only track changes, and nothing is
        // written until SaveAsync.
        return new Repository<T>(_context.Set<T>());
    }

    public Task<int> SaveAsync()
    {
        return _context.SaveChangesAsync();
    }

    public void Dispose()
    {
        // Repositories handed out earlier use this context and cannot be used after it is
        // disposed.
        _context.Dispose();
    }

    private class Repository<T> : IRepository<T> where T : class
    {
        private readonly DbSet<T> _set;

        public Repository(DbSet<T> set)
        {
            _set = set;
        }

        public void Add(T entity) => _set.Add(entity);

        public void AddRange(IEnumerable<T> entities) => _set.AddRange(entities);

        public void Update(T entity) => _set.Update(entity);

        public List<T> GetAll() => _set.ToList();

        public List<T> Get(Expression<Func<T, bool>> predicate) => _set.Where(predicate).ToList();

        public Task<List<T>> GetListAsync(Expression<Func<T, bool>> predicate) => _set.Where(predicate).ToListAsync();

        public T Find(params object[] keyValues) => _set.Find(keyValues);
    }
}
