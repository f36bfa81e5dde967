/*
 * Supplies RightEnums.ProvinceManagementRights through the Rights override. Everything else,
 * including the application and right repositories, is inherited from BaseRightDataSeederService.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;

namespace GALREVAN.SeedData.Business.RightsSeeder;
public class ProvinceRightsDataSeederService : BaseRightDataSeederService, IRightDataSeederService
{
    public ProvinceRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(RightEnums.ProvinceManagementRights);
}
