namespace GALREVAN.SeedData.Business;

/// <summary>
/// Writes one module's rights for an application; every implementation is registered
/// under this interface in AddSeederServices.
/// </summary>
public interface IRightDataSeederService : IDataSeederService
{
}
