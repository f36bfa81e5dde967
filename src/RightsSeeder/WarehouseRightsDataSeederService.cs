/*
 * Seeds RightEnums.WarehouseRights; its codes share the uppercase hexadecimal form of the strings
 * that WarehouseRolesDataSeederService lists.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class WarehouseRightsDataSeederService : BaseRightDataSeederService
    {
        public WarehouseRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(Identity.Constants.RightEnums.WarehouseRights);
    }
}
