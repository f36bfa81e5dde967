/*
 * Supplies FilenetV2Rights as the rights enum for BaseRightDataSeederService; the base class
 * receives the unit of work.
 */
using System;
using GALREVAN.Framework.DB;
using GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business.RightsSeeder
{
    /// <summary>
    /// Datasource of Rights
    /// </summary>
    public class FilenetV2RightsDataSeederService : BaseRightDataSeederService
    {
        public FilenetV2RightsDataSeederService(IUnitOfWork unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// The same enum is cast to int and hex-formatted for role grants in
        /// FilenetV2RolesDataSeederService.
        /// </summary>
        public override Type Rights => typeof(FilenetV2Rights);
    }
}
