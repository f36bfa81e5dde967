using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;

namespace GALREVAN.SeedData.Business.RightsSeeder;
/// <summary>
/// Despite the class name, this seeder writes whatever the Rights property returns.
/// </summary>
public class UserManagementRightsDataSeederService : BaseRightDataSeederService, IRightDataSeederService
{
    public UserManagementRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    /// <summary>
    /// This returns RightEnums.FaqRights, so that is the set this seeder writes.
    /// </summary>
    public override Type Rights => typeof(RightEnums.FaqRights);
}
