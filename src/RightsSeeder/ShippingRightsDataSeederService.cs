/*
 * Seeds RightEnums.ShippingRights; the codes built here take the same uppercase hexadecimal form
 * as the strings in ShippingRolesDataSeederService.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class ShippingRightsDataSeederService : BaseRightDataSeederService
    {
        public ShippingRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(Identity.Constants.RightEnums.ShippingRights);
    }
}
