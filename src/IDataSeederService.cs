/*
 * Contract to seed data for one application, reporting the outcome as a Response.
 */
using GALREVAN.Framework.ApiUtils.Responses;

namespace GALREVAN.SeedData.Business;
public interface IDataSeederService
{
    Task<Response> SeedData(Guid applicationId);
}
