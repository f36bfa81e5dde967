/*
 * Seeds RightEnums.HRRights through the base class; SeedData fails with NotFound when the
 * application id matches no application.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class HRRightsDataSeederService : BaseRightDataSeederService
    {
        public HRRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(Identity.Constants.RightEnums.HRRights);
    }
}
