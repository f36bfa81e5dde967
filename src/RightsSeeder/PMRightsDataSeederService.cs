/*
 * Seeds RightEnums.PMRights, whose codes take the same uppercase hexadecimal form that
 * PMRolesDataSeederService uses in its RoleRights table.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class PMRightsDataSeederService : BaseRightDataSeederService
    {
        public PMRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(Identity.Constants.RightEnums.PMRights);
    }
}
