/*
 * Seeds FilenetReaderRights, imported statically from RightEnums; each right's name is its Display
 * group name, an underscore, and then its display name or member name.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using static GALREVAN.Identity.Constants.RightEnums;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class FilenetReaderRightsDataSeederService : BaseRightDataSeederService
    {
        public FilenetReaderRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(FilenetReaderRights);
    }
}
