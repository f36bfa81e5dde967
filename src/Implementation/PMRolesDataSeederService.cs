/*
 * Supplies the role-to-right table for the PMRoles roles, on top of BaseRoleDataSeeder, which gets
 * the four repositories passed to the constructor. Roles names the enum type, and RoleRights maps
 * each role's ToString name to a list of right codes. Each code is an int formatted with "X". That
 * is the same uppercase hexadecimal form that BaseRightDataSeederService.InitDefaultRightsFromEnum
 * writes into IdmRight.Code, so 0x2e801 becomes "2E801", 0xa002 becomes "A002" and 1 becomes "1".
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;

namespace GALREVAN.SeedData.Business.Implementation;

public class PMRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
{
    public PMRolesDataSeederService(IApplicationRepository applicationRepository, IRoleRepository roleRepository, IRightRepository rightRepository, IRightMapRoleRepository rightMapRoleRepository) : base(applicationRepository, roleRepository, rightRepository, rightMapRoleRepository)
    {
    }

    public override Type Roles => typeof(PMRoles);

    public override Dictionary<string, IList<string>> RoleRights
    {
        get
        {
            // The getter builds a new dictionary on every read, so a caller that changes the
            // returned lists does not change what the next read returns.
            var roleRights = new Dictionary<string, IList<string>>();
            // QUAN_TRI_HE_THONG gets the longest list here. Its first eight codes, 2E801 to 2E804
            // and 2E811 to 2E814, make up the whole NGUOI_DUNG list that follows.
            roleRights.Add(PMRoles.QUAN_TRI_HE_THONG.ToString(), new List<string>()
            {
                0x2e801.ToString("X"),
                0x2e802.ToString("X"),
                0x2e803.ToString("X"),
                0x2e804.ToString("X"),
                0x2e811.ToString("X"),
                0x2e812.ToString("X"),
                0x2e813.ToString("X"),
                0x2e814.ToString("X"),
                0xa002.ToString("X"),
                0xa003.ToString("X"),
                0xa001.ToString("X"),
                0xa004.ToString("X"),
                0xa005.ToString("X"),
                0xa301.ToString("X"),
                0xa307.ToString("X"),
                1.ToString("X"),
                2.ToString("X"),
                3.ToString("X"),
                4.ToString("X"),
                0x2e899.ToString("X"),
                0x2e891.ToString("X"),
            });
            // Dictionary.Add throws ArgumentException when the key is already present, so each
            // role name may be added only once per build; the second NGUOI_DUNG list below goes
            // through TryAdd, which keeps the first.
            roleRights.Add(PMRoles.NGUOI_DUNG.ToString(), new List<string>()
            {
                0x2e801.ToString("X"),
                0x2e802.ToString("X"),
                0x2e803.ToString("X"),
                0x2e804.ToString("X"),
                0x2e811.ToString("X"),
                0x2e812.ToString("X"),
                0x2e813.ToString("X"),
                0x2e814.ToString("X"),
            });
            roleRights.TryAdd(PMRoles.NGUOI_DUNG.ToString(), new List<string>()
            {
                0x2e801.ToString("X"),
                0x2e804.ToString("X"),
                0x2e811.ToString("X"),
                0x2e812.ToString("X"),
                0x2e813.ToString("X"),
                0x2e814.ToString("X"),
            });
            return roleRights;
        }
    }
}
