/*
 * Connects the home page parameter enum to the shared seeding in BaseSystemParameterSeeder, which
 * does all the work.
 */
using System;
using GALREVAN.Framework.DB;
using GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business.Implementation.SystemParameterSeeder
{
    public class HomePageParametersDataSeederService : BaseSystemParameterSeeder
    {
        public HomePageParametersDataSeederService(IUnitOfWork unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// Only this type differs from the mail server seeder.
        /// </summary>
        public override Type SystemParameters => typeof(HomePageConfigParameters);
    }
}
