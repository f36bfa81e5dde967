/*
 * Seeds ResPartnerRights through the static import of RightEnums; the group code of each right is
 * the member's Display GroupName.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using static GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business.RightsSeeder;

public class ResPartnerRightsDataSeederService : BaseRightDataSeederService
{
    public ResPartnerRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(ResPartnerRights);
}
