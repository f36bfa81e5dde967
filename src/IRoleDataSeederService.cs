namespace GALREVAN.SeedData.Business;

/// <summary>
/// Writes one module's roles and their grants for an application; every implementation is registered
/// under this interface in AddSeederServices.
/// </summary>
public interface IRoleDataSeederService : IDataSeederService
{
}
