/*
 * Supplies the role table for FilenetRoles to the shared role seeder. It names the role type and
 * maps each role to a list of right codes, and it passes its four repositories to
 * BaseRoleDataSeeder. The class does nothing else; the base class consumes these overrides.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.ApplicationMng.Entities;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;
using GALREVAN.Identity.Entities;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;

namespace GALREVAN.SeedData.Business.Implementation
{
    public class FilenetRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
    {
        /// <summary>
        /// Only forwards the repositories to the base class; no state is kept here.
        /// </summary>
        public FilenetRolesDataSeederService(IApplicationRepository applicationRepository, IRoleRepository roleRepository,
            IRightRepository rightRepository, IRightMapRoleRepository rightMapRoleRepository)
            : base(applicationRepository, roleRepository, rightRepository, rightMapRoleRepository)
        {
        }

        /// <summary>
        /// Every key in RoleRights is a FilenetRoles member's ToString() text, so this type and
        /// those keys must name the same role set.
        /// </summary>
        public override Type Roles => typeof(FilenetRoles);

        /// <summary>
        /// Being expression-bodied, each read builds a new dictionary. A repeated key in the
        /// initializer would make Add throw ArgumentException on that read. Each code is the
        /// integer's uppercase hex without a prefix, e.g. 57600 gives "E100" and 1042436 gives
        /// "FE804". Lists keep the order and any repeats exactly as written.
        /// </summary>
        public override Dictionary<string, IList<string>> RoleRights => new Dictionary<string, IList<string>>
        {
            { FilenetRoles.LANH_DAO_PHONG_DOC.ToString(), new List<string>
            {
                //57600
                57600.ToString("X"),
                //1042436
                1042436.ToString("X"),
                //1042436
                1042436.ToString("X"),
                //57601
                57601.ToString("X"),
                //57602
                57602.ToString("X"),
                //57603
                57603.ToString("X"),
                //57604
                57604.ToString("X"),
                //57617
                57617.ToString("X"),
                //57618
                57618.ToString("X"),
                //57619
                57619.ToString("X"),
                //57620
                57620.ToString("X")
            }},
            { FilenetRoles.CHUYEN_VIEN_PHONG_DOC.ToString(), new List<string>
            {
                // 1042436
                1042436.ToString("X"),
                // 1042436
                1042436.ToString("X"),
                // 57600
                57600.ToString("X"),
                // 57601
                57601.ToString("X"),
                // 57602
                57602.ToString("X"),
                // 57603
                57603.ToString("X"),
                // 57604
                57604.ToString("X"),
                // 57617
                57617.ToString("X"),
                // 57618
                57618.ToString("X"),
                // 57619
                57619.ToString("X"),
                // 57620
                57620.ToString("X")
            }},
            { FilenetRoles.DOC_GIA_KHAI_THAC.ToString(), new List<string>
            {
                // 57681 Tra cứu VB đến
                57681.ToString("X"),
                // 57682 Chi tiết VB đến
                57682.ToString("X")
            }}
        };
    }
}
