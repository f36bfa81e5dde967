/*
 * Specializes BaseRightDataSeederService for district management by overriding Rights with
 * RightEnums.DistrictManagementRights. Repository handling is left to the base class.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;

namespace GALREVAN.SeedData.Business.RightsSeeder;
public class DistrictRightsDataSeederService : BaseRightDataSeederService, IRightDataSeederService
{
    public DistrictRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(RightEnums.DistrictManagementRights);
}
