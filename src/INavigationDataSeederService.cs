namespace GALREVAN.SeedData.Business;

/// <summary>
/// Writes one module's menu entries for an application; every implementation is registered
/// under this interface in AddSeederServices.
/// </summary>
public interface INavigationDataSeederService : IDataSeederService
{
}
