/*
 * Seeds FileMngRights, imported statically from RightEnums; an empty or failed build of rights
 * makes the inherited SeedData return NotFound.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using static GALREVAN.Identity.Constants.RightEnums;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class FileMngRightsDataSeederService : BaseRightDataSeederService
    {
        public FileMngRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(FileMngRights);
    }
}
