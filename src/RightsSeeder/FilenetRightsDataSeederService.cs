/*
 * Seeds FilenetRights through BaseRightDataSeederService, which saves the built rights under the
 * administrator id and lists their names in the success message.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using static GALREVAN.Identity.Constants.RightEnums;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class FilenetRightsDataSeederService : BaseRightDataSeederService
    {
        public FilenetRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(FilenetRights);
    }
}
