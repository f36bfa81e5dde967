/*
 * Obsolete seeding contract for rights, roles and users; the latter two accept an optional
 * application id.
 */
using GALREVAN.Framework.ApiUtils.Responses;

namespace GALREVAN.Identity.Business;
[Obsolete]
public interface ISeedDataHandler
{
    Task<Response> SeedRightData();
    Task<Response> SeedDataRole(Guid? applicationId = null);
    Task<Response> SeedDataUser(Guid? applicationId = null);
}
