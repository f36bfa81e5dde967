/*
 * Defines the BI application's role seed data. Each BIRoles member name maps to the rights that
 * role grants, and each right is written as a RightType value in uppercase hexadecimal. The
 * repositories are passed through to BaseRoleDataSeeder, and the two overrides supply the data.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;
using System;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business.Implementation
{
    public class BIRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
    {
        /// <summary>
        /// Keeps no state of its own: all four repositories go straight to the base constructor.
        /// </summary>
        public BIRolesDataSeederService(
            IApplicationRepository applicationRepository,
            IRoleRepository roleRepository,
            IRightRepository rightRepository,
            IRightMapRoleRepository rightMapRoleRepository
            ) : base(applicationRepository, roleRepository, rightRepository, rightMapRoleRepository)
        {
        }

        /// <summary>
        /// This is an enum Type, not a value, and every key in RoleRights is the name of one of its
        /// members.
        /// </summary>
        public override Type Roles => typeof(BIRoles);

        /// <summary>
        /// Built anew on each read, so changes made to a returned list are not kept. ToString("X")
        /// gives uppercase hex with no prefix, so a value of 26 becomes "1A".
        /// </summary>
        public override Dictionary<string, IList<string>> RoleRights => new Dictionary<string, IList<string>> {
                { BIRoles.QUAN_TRI.ToString(), new List<string>
                {
                    ((int)RightType.IoT_SERVER).ToString("X"),
                    ((int)RightType.IoT_RULE).ToString("X"),
                    ((int)RightType.USER).ToString("X"),
                    ((int)RightType.USER_CREATE).ToString("X"),
                    ((int)RightType.USER_EDIT).ToString("X"),
                    ((int)RightType.USER_MNG).ToString("X")
                } },
                { BIRoles.TONG_CONG_TY.ToString(), new List<string>{
                    ((int)RightType.BI_ADMIN).ToString("X")
                } },
                { BIRoles.DON_VI.ToString(), new List<string>{
                    ((int)RightType.BI).ToString("X")
                } }
            };
                 
    }
}
