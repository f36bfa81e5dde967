/*
 * Supplies the role-to-right table for WarehouseRoles, with a single key, QUAN_LY_KHO, in a
 * dictionary built anew on every read of RoleRights. Codes are int literals formatted with "X", so
 * 0xe900 becomes "E900" and 0xfe804 becomes "FE804". That is the uppercase hexadecimal form
 * BaseRightDataSeederService stores as IdmRight.Code.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;

namespace GALREVAN.SeedData.Business.Implementation;

public class WarehouseRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
{
    public WarehouseRolesDataSeederService(IApplicationRepository applicationRepository, IRoleRepository roleRepository, IRightRepository rightRepository, IRightMapRoleRepository rightMapRoleRepository) : base(applicationRepository, roleRepository, rightRepository, rightMapRoleRepository)
    {
    }

    public override Type Roles => typeof(WarehouseRoles);

    public override Dictionary<string, IList<string>> RoleRights
    {
        get
        {
            var roleRights = new Dictionary<string, IList<string>>();
            // Keys go in through Dictionary.Add, so adding QUAN_LY_KHO a second time would make
            // each read of RoleRights throw ArgumentException; each further role needs its own
            // distinct name.
            roleRights.Add(WarehouseRoles.QUAN_LY_KHO.ToString(), new List<string>()
            {
                0xfe804.ToString("X"),
                0xfe804.ToString("X"),
                0xe973.ToString("X"),
                0xe971.ToString("X"),
                0xe972.ToString("X"),
                0xe974.ToString("X"),
                0xe993.ToString("X"),
                0xe991.ToString("X"),
                0xe992.ToString("X"),
                0xe994.ToString("X"),
                0xe943.ToString("X"),
                0xe941.ToString("X"),
                0xe942.ToString("X"),
                0xe944.ToString("X"),
                0xe923.ToString("X"),
                0xe921.ToString("X"),
                0xe922.ToString("X"),
                0xe924.ToString("X"),
                0xe901.ToString("X"),
                0xe904.ToString("X"),
                0xe900.ToString("X"),
            });
            return roleRights;
        }
    }
}
