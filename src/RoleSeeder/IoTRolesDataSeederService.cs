/*
 * Declares the IoT application's role seed data: three IoTRoles members mapped to rights written
 * as uppercase hexadecimal RightType values, with the repositories passed unchanged to
 * BaseRoleDataSeeder.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;
using System;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business.RoleSeeder
{
    public class IoTRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
    {
        public IoTRolesDataSeederService(
            IApplicationRepository applicationRepository,
            IRoleRepository roleRepository,
            IRightRepository rightRepository,
            IRightMapRoleRepository rightMapRoleRepository
            ) : base(applicationRepository,roleRepository, rightRepository, rightMapRoleRepository)
        {
        }

        /// <summary>
        /// Returns the IoTRoles enum type, whose member names form the keys of RoleRights.
        /// </summary>
        public override Type Roles => typeof(IoTRoles);

        /// <summary>
        /// QUAN_LY holds IoT_ADMIN plus the same six server, rule and user rights that
        /// BIRolesDataSeederService gives QUAN_TRI. CHUYEN_VIEN and DOANH_NGHIEP each get one
        /// right. The dictionary and its lists are rebuilt on every read.
        /// </summary>
        public override Dictionary<string, IList<string>> RoleRights => new Dictionary<string, IList<string>> {
                { IoTRoles.QUAN_LY.ToString(), new List<string>{
                    ((int)RightType.IoT_ADMIN).ToString("X"),
                    ((int)RightType.IoT_SERVER).ToString("X"),
                    ((int)RightType.IoT_RULE).ToString("X"),
                    ((int)RightType.USER).ToString("X"),
                    ((int)RightType.USER_CREATE).ToString("X"),
                    ((int)RightType.USER_EDIT).ToString("X"),
                    ((int)RightType.USER_MNG).ToString("X")
                } },
                { IoTRoles.CHUYEN_VIEN.ToString(), new List<string>{
                    ((int)RightType.IoT_USER).ToString("X")
                } },
                { IoTRoles.DOANH_NGHIEP.ToString(), new List<string>{
                    ((int)RightType.IoT_COMPANY).ToString("X")
                } }
            };
    }
}
