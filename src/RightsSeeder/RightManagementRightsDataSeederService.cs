/*
 * Feeds RightEnums.RightManagementRights to the base right seeder. The expression-bodied override
 * runs on each access and returns the same Type every time.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;

namespace GALREVAN.SeedData.Business.RightsSeeder;
public class RightManagementRightsDataSeederService : BaseRightDataSeederService, IRightDataSeederService
{
    public RightManagementRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(RightEnums.RightManagementRights);
}
