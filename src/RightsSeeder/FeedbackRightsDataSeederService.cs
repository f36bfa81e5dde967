/*
 * Seeds FeedbackRights through the base class; only members carrying a DisplayAttribute become
 * rights, with codes formed from their int values in hexadecimal.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using static GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business.RightsSeeder;

public class FeedbackRightsDataSeederService : BaseRightDataSeederService
{
    public FeedbackRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(FeedbackRights);
}
