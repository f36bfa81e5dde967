/*
 * Connects EmailConfigParameters to BaseSystemParameterSeeder, so seeding stores the seven mail
 * server settings for an application.
 */
using System;
using System.ComponentModel.DataAnnotations;
using GALREVAN.Framework.DB;
using GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business.Implementation.SystemParameterSeeder
{
    public class MailServerParametersDataSeederService : BaseSystemParameterSeeder
    {
        public MailServerParametersDataSeederService(IUnitOfWork unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// The enum is named EmailConfigParameters, although the class is named for the mail
        /// server.
        /// </summary>
        public override Type SystemParameters => typeof(EmailConfigParameters);
    }
}
