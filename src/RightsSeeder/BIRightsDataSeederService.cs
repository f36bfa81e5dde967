/*
 * Seeds the Display-annotated members of the BIRights enum as rights through the inherited
 * SeedData, which first checks that the application exists.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using System;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public class BIRightsDataSeederService : BaseRightDataSeederService
    {
        public BIRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
        {
        }

        public override Type Rights => typeof(BIRights);
    }
}
