/*
 * Supplies the base right seeder with the Faq rights type, while the constructor only passes both
 * repositories on to the base constructor.
 */
using System;
using static GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    public  class FaqRightsDataSeederService : BaseRightDataSeederService
    {
        public FaqRightsDataSeederService(ApplicationMng.Business.IApplicationRepository applicationRepository,
            Identity.Business.IRightRepository rightRepository)
            : base(applicationRepository, rightRepository)
        {
        }

        /// <summary>
        /// Returns the type object itself, not an instance; the qualified name refers to the same
        /// FaqRights that the static using already brings into scope.
        /// </summary>
        public override Type Rights => typeof(Identity.Constants.RightEnums.FaqRights);
    }
}
