/*
 * Seeds RightEnums.PIMRights; the base class sets IsSystem to false on every right it builds and
 * copies the Display description.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class PIMRightsDataSeederService : BaseRightDataSeederService
    {
        public PIMRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(Identity.Constants.RightEnums.PIMRights);
    }
}
