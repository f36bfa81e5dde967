/*
 * Supplies the base navigation seeder with a one-entry menu, the language-management item defined
 * in NavigationList, and passes both repositories unchanged to the base constructor.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB;
using GALREVAN.Identity.Business.Constants.NavigationsContants;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business
{
    public class LanguageMngNavigationDataSeederService : BaseNavigationDataSeederService
    {
        public LanguageMngNavigationDataSeederService(IApplicationRepository applicationRepository, INavigationRepository navigationRepository)
            : base(applicationRepository, navigationRepository)
        {
        }

        public override IList<BsdNavigation> Navigations
        {
            get
            {
                // A fresh list is returned on every read, so changes a caller makes to it don't
                // reach later reads.
                return new List<BsdNavigation>
                {
                    NavigationList.LanguageMng.LanguageManagement
                };
            }
        }
    }
}
