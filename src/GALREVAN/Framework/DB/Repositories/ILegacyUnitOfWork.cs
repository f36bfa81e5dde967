using System.Linq.Expressions;
using GALREVAN.Framework.DB.SeedWork;

namespace GALREVAN.Framework.DB.Repositories;

/// <summary>
/// The factory that the legacy unit of work opens its context with.
/// </summary>
public interface ILegacyDatabaseFactory : IDatabaseFactory
{
}

/// <summary>
/// Stages changes through its repositories; SaveAsync writes them all at once.
/// </summary>
public interface ILegacyUnitOfWork
{
    IRepository<T> GetRepository<T>() where T : class;

    /// <summary>
    /// Returns the number of rows written.
    /// </summary>
    Task<int> SaveAsync();
}

/// <summary>
/// Reads go to the database; Add and Update are staged until the unit of work saves.
/// </summary>
public interface IRepository<T> where T : class
{
    void Add(T entity);

    void AddRange(IEnumerable<T> entities);

    void Update(T entity);

    List<T> GetAll();

    List<T> Get(Expression<Func<T, bool>> predicate);

    Task<List<T>> GetListAsync(Expression<Func<T, bool>> predicate);

    T Find(params object[] keyValues);
}
