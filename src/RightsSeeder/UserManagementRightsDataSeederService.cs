using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;

namespace GALREVAN.SeedData.Business.RightsSeeder;
/// <summary>
/// Seeds the user-management rights; this seeder writes whatever the Rights property returns.
/// </summary>
public class UserManagementRightsDataSeederService : BaseRightDataSeederService, IRightDataSeederService
{
    public UserManagementRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    /// <summary>
    /// This returns RightEnums.UserManagementRights, so that is the set this seeder writes.
    /// </summary>
    public override Type Rights => typeof(RightEnums.UserManagementRights);
}
