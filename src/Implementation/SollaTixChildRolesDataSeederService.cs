/*
 * Supplies role seed data for the SollaTix child application: seven roles of SollaTixChildRoles,
 * each paired with a list of rights written as uppercase hexadecimal RightType values. The class
 * holds no logic beyond this table. Its constructor hands the four repositories to
 * BaseRoleDataSeeder, and the overridden Roles and RoleRights properties carry the enum type and
 * the role-to-right mapping. One broad role, ADMIN_GROUP, sits beside six narrow roles that each
 * cover a single family of rights, such as the RES_CUSTOMER rights or the CAT_MNG_XNK rights.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;
using System;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business.Implementation
{
    /// <summary>
    /// Maps each SollaTixChildRoles member to its rights. ADMIN_GROUP aggregates the rights of the
    /// narrower roles below it, so a right added to a narrow role should usually be added to
    /// ADMIN_GROUP too.
    /// </summary>
    public class SollaTixChildRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
    {
        /// <summary>
        /// Adds nothing to construction. The repositories are only forwarded to the base class, and
        /// this class never uses them itself.
        /// </summary>
        public SollaTixChildRolesDataSeederService(
            IApplicationRepository applicationRepository,
            IRoleRepository roleRepository,
            IRightRepository rightRepository,
            IRightMapRoleRepository rightMapRoleRepository
            ) : base(applicationRepository, roleRepository, rightRepository, rightMapRoleRepository)
        {
        }

        /// <summary>
        /// Returns the enum type itself. Every key in RoleRights comes from ToString() on a member
        /// of this same enum, so renaming a member also changes its key string. A member added to
        /// the enum gets no rights here unless a matching entry is also added to RoleRights.
        /// </summary>
        public override Type Roles => typeof(SollaTixChildRoles);

        /// <summary>
        /// ADMIN_GROUP lists 66 rights: the 29 held by the narrow roles together, plus 37 that no
        /// narrow role has (the four USER rights, the twenty-eight SOLLATIX_ rights, IoT_RULE and
        /// the four CONTRACT rights). The lists are copies rather than references to other roles,
        /// so editing one list leaves the others as they were. List&lt;string&gt; accepts a
        /// repeated right string without complaint, while a repeated role key makes the dictionary
        /// initializer throw ArgumentException on read. The whole structure is rebuilt on every
        /// access.
        /// </summary>
        public override Dictionary<string, IList<string>> RoleRights => new Dictionary<string, IList<string>> {
                { SollaTixChildRoles.ADMIN_GROUP.ToString(), new List<string>{
                    ((int)RightType.USER_CREATE).ToString("X"),
                    ((int)RightType.USER_EDIT).ToString("X"),
                    ((int)RightType.USER).ToString("X"),
                    ((int)RightType.USER_MNG).ToString("X"),
                    ((int)RightType.SOLLATIX_BO_PHAN).ToString("X"),
                    ((int)RightType.SOLLATIX_BO_PHAN_CREATE).ToString("X"),
                    ((int)RightType.SOLLATIX_BO_PHAN_EDIT).ToString("X"),
                    ((int)RightType.SOLLATIX_BO_PHAN_DEL).ToString("X"),
                    ((int)RightType.SOLLATIX_NHAN_VIEN).ToString("X"),
                    ((int)RightType.SOLLATIX_NHAN_VIEN_CREATE).ToString("X"),
                    ((int)RightType.SOLLATIX_NHAN_VIEN_EDIT).ToString("X"),
                    ((int)RightType.SOLLATIX_NHAN_VIEN_DEL).ToString("X"),
                    ((int)RightType.SOLLATIX_PHIEU_XUAT_KHO).ToString("X"),
                    ((int)RightType.SOLLATIX_PHIEU_XUAT_KHO_CREATE).ToString("X"),
                    ((int)RightType.SOLLATIX_PHIEU_XUAT_KHO_EDIT).ToString("X"),
                    ((int)RightType.SOLLATIX_PHIEU_XUAT_KHO_DEL).ToString("X"),
                    ((int)RightType.SOLLATIX_CACH_THUC_PHAT).ToString("X"),
                    ((int)RightType.SOLLATIX_CACH_THUC_PHAT_CREATE).ToString("X"),
                    ((int)RightType.SOLLATIX_CACH_THUC_PHAT_EDIT).ToString("X"),
                    ((int)RightType.SOLLATIX_CACH_THUC_PHAT_DEL).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBG).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBG_CREATE).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBG_EDIT).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBG_DEL).ToString("X"),
                    ((int)RightType.SOLLATIX_BBDC).ToString("X"),
                    ((int)RightType.SOLLATIX_BBDC_CREATE).ToString("X"),
                    ((int)RightType.SOLLATIX_BBDC_EDIT).ToString("X"),
                    ((int)RightType.SOLLATIX_BBDC_DEL).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBGVH).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBGVH_CREATE).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBGVH_EDIT).ToString("X"),
                    ((int)RightType.SOLLATIX_BBBGVH_DEL).ToString("X"),
                    ((int)RightType.RES_CUSTOMER).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_MNG).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_CREATE).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_EDIT).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP_CREATE).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP_EDIT).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP_DEL).ToString("X"),
                    ((int)RightType.CAT).ToString("X"),
                    ((int)RightType.CAT_MNG).ToString("X"),
                    ((int)RightType.CAT_CREATE).ToString("X"),
                    ((int)RightType.CAT_EDIT).ToString("X"),
                    ((int)RightType.CAT_DEL).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_MNG).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_CREATE).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_EDIT).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_DEL).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_MNG).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_CREATE).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_EDIT).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_DEL).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_MNG).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_CREATE).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_EDIT).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_DEL).ToString("X"),
                    ((int)RightType.CAT_MNG_BBBG).ToString("X"),
                    ((int)RightType.IoT_RULE).ToString("X"),
                    ((int)RightType.CONTRACT).ToString("X"),
                    ((int)RightType.CONTRACT_MNG).ToString("X"),
                    ((int)RightType.CONTRACT_ADD).ToString("X"),
                    ((int)RightType.CONTRACT_EDIT).ToString("X")
            } },
                { SollaTixChildRoles.QUAN_LY_DM_KHACH_HANG.ToString(), new List<string>{
                    ((int)RightType.RES_CUSTOMER).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_MNG).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_CREATE).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_EDIT).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP_CREATE).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP_EDIT).ToString("X"),
                    ((int)RightType.RES_CUSTOMER_GROUP_DEL).ToString("X")
                } },
                { SollaTixChildRoles.KIEM_TRA_BIEN_BAN_BAN_GIAO.ToString(), new List<string>
                {
                    ((int)RightType.CAT_MNG_BBBG).ToString("X")
                } },
                { SollaTixChildRoles.QUAN_LY_BAO_NO_BAO_CO.ToString(), new List<string>
                {
                    ((int)RightType.CAT_MNG_BAL).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_MNG).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_CREATE).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_EDIT).ToString("X"),
                    ((int)RightType.CAT_MNG_BAL_DEL).ToString("X")
                } },
                { SollaTixChildRoles.QUAN_LY_XUAT_NHAP_KHAU.ToString(), new List<string>
                {
                    ((int)RightType.CAT_MNG_XNK).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_MNG).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_CREATE).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_EDIT).ToString("X"),
                    ((int)RightType.CAT_MNG_XNK_DEL).ToString("X")
                } },
                { SollaTixChildRoles.QUAN_LY_HOA_DON.ToString(), new List<string>
                {
                    ((int)RightType.CAT).ToString("X"),
                    ((int)RightType.CAT_MNG).ToString("X"),
                    ((int)RightType.CAT_CREATE).ToString("X"),
                    ((int)RightType.CAT_EDIT).ToString("X"),
                    ((int)RightType.CAT_DEL).ToString("X")
                } },
                { SollaTixChildRoles.QUAN_LY_CHUNG_TU_KHAC.ToString(), new List<string>
                {
                    ((int)RightType.CAT_MNG_CTK).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_MNG).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_CREATE).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_EDIT).ToString("X"),
                    ((int)RightType.CAT_MNG_CTK_DEL).ToString("X")
                } }
            };
    }
}
