/*
 * Seeds RightEnums.OpportunityRights through the inherited SeedData, which returns BadRequest if
 * the repository's save gives back null.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class OpportunityRightsDataSeederService : BaseRightDataSeederService
    {
        public OpportunityRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(Identity.Constants.RightEnums.OpportunityRights);
    }
}
