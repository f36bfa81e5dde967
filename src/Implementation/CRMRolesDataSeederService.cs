/*
 * Declares the CRM role seed data: one CRMRoles member, OpportunityMng, maps to eight opportunity
 * rights written as uppercase hexadecimal RightType values. The repositories are passed unchanged
 * to BaseRoleDataSeeder.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;
using System;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business.Implementation
{
    public class CRMRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
    {
        public CRMRolesDataSeederService(
            IApplicationRepository applicationRepository,
            IRoleRepository roleRepository,
            IRightRepository rightRepository,
            IRightMapRoleRepository rightMapRoleRepository
            ) : base(applicationRepository,roleRepository, rightRepository, rightMapRoleRepository)
        {
        }

        /// <summary>
        /// Exposes the CRMRoles enum type, and the only key in RoleRights is one of its member
        /// names.
        /// </summary>
        public override Type Roles => typeof(CRMRoles);

        /// <summary>
        /// Each read creates a new dictionary. A duplicate key in this initializer would throw
        /// ArgumentException when the property is read, not when the class is constructed.
        /// </summary>
        public override Dictionary<string, IList<string>> RoleRights => new Dictionary<string, IList<string>> {
                { CRMRoles.OpportunityMng.ToString(), new List<string>{
                    ((int)RightType.OPP).ToString("X"),
                    ((int)RightType.OPP_MNG).ToString("X"),
                    ((int)RightType.OPP_ADD).ToString("X"),
                    ((int)RightType.OPP_EDIT).ToString("X"),
                    ((int)RightType.OPP_PRO).ToString("X"),
                    ((int)RightType.OPP_PRO_ADD).ToString("X"),
                    ((int)RightType.OPP_PRO_EDIT).ToString("X"),
                    ((int)RightType.OPP_PRO_DEL).ToString("X")
                } }
            };
                 
    }
}
