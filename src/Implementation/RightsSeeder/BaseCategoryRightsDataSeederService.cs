/*
 * Seeds rights from the BaseCategoryRights enum, reached through the static import of
 * RightEnums.Base; every step, from finding the application to saving, is inherited from
 * BaseRightDataSeederService.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using static GALREVAN.Identity.Constants.RightEnums.Base;
using GALREVAN.SeedData.Business.RightsSeeder;

namespace GALREVAN.SeedData.Business.Implementation.RightsSeeder;

public class BaseCategoryRightsDataSeederService : BaseRightDataSeederService
{
    public BaseCategoryRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(BaseCategoryRights);
}
