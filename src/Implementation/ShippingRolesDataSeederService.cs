/*
 * Supplies the role-to-right table for the ShippingRoles roles to BaseRoleDataSeeder, which
 * receives the four repositories from the constructor. RoleRights is rebuilt as a fresh dictionary
 * on every read. It is keyed by each role's enum member name, and its values are right codes
 * written as uppercase hexadecimal strings, for example 0x6a800 as "6A800" and 0x3001 as "3001".
 * That is the same form BaseRightDataSeederService gives IdmRight.Code. The seven role lists
 * overlap heavily, and every one of them contains 3001.
 */
using GALREVAN.ApplicationMng.Business;

using GALREVAN.Identity.Business;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;

namespace GALREVAN.SeedData.Business.Implementation;

public class ShippingRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
{
    public ShippingRolesDataSeederService(IApplicationRepository applicationRepository, IRoleRepository roleRepository, IRightRepository rightRepository,
        IRightMapRoleRepository rightMapRoleRepository)
        : base(applicationRepository, roleRepository, rightRepository, rightMapRoleRepository)
    {
    }

    /// <summary>
    /// Only the type is returned here. The keys in RoleRights come from the ToString of the same
    /// enum's members, so renaming a ShippingRoles member also changes the dictionary key for that
    /// role.
    /// </summary>
    public override Type Roles => typeof(ShippingRoles);

    public override Dictionary<string, IList<string>> RoleRights
    {
        get
        {
            // Every key is added with Dictionary.Add, which throws ArgumentException on a repeated
            // key. Adding a second entry for a role already listed here would make every read of
            // RoleRights throw.
            var roleRights = new Dictionary<string, IList<string>>();
            // QTHT, with 48 codes, is the largest list. It holds every code of BAN_LANH_DAO except
            // 6A873, plus A001 to A004, A307 and A301.
            roleRights.Add(ShippingRoles.QTHT.ToString(), new List<string>()
            {
                0xa002.ToString("X"),
                        0xa003.ToString("X"),
                        0xa004.ToString("X"),
                        0xa001.ToString("X"),
                        0x6a800.ToString("X"),
                        0x1e821.ToString("X"),
                        0x1e822.ToString("X"),
                        0x1e823.ToString("X"),
                        0x1e824.ToString("X"),
                        0x1e831.ToString("X"),
                        0x1e832.ToString("X"),
                        0x1e833.ToString("X"),
                        0x1e834.ToString("X"),
                        0xe971.ToString("X"),
                        0xe973.ToString("X"),
                        0xe972.ToString("X"),
                        0xe974.ToString("X"),
                        0xe975.ToString("X"),
                        0xe976.ToString("X"),
                        0x1e842.ToString("X"),
                        0x1e843.ToString("X"),
                        0x1e844.ToString("X"),
                        0x1e841.ToString("X"),
                        0x1e802.ToString("X"),
                        0x1e803.ToString("X"),
                        0x1e804.ToString("X"),
                        0x1e801.ToString("X"),
                        0x6a811.ToString("X"),
                        0x6a812.ToString("X"),
                        0x6a813.ToString("X"),
                        0x6a814.ToString("X"),
                        0x6a821.ToString("X"),
                        0x6a823.ToString("X"),
                        0x6a832.ToString("X"),
                        0x6a833.ToString("X"),
                        0x6a834.ToString("X"),
                        0x6a831.ToString("X"),
                        0x6a842.ToString("X"),
                        0x6a843.ToString("X"),
                        0x6a844.ToString("X"),
                        0x6a841.ToString("X"),
                        0x6a871.ToString("X"),
                        0x6a851.ToString("X"),
                        0x6a861.ToString("X"),
                        0x6a881.ToString("X"),
                        0x3001.ToString("X"),
                        0xa307.ToString("X"),
                        0xa301.ToString("X"),
            });
            // BAN_LANH_DAO has 43 codes. It is the only list besides CHUYEN_VIEN_DIEU_VAN that
            // includes 6A873, and it contains every code of CHUYEN_VIEN_DIEU_VAN,
            // CHUYEN_VIEN_DON_HANG, CHUYEN_VIEN_KE_TOAN and TAIXE.
            roleRights.Add(ShippingRoles.BAN_LANH_DAO.ToString(), new List<string>()
            {
                0x6a800.ToString("X"),
                        0x1e821.ToString("X"),
                        0x1e822.ToString("X"),
                        0x1e823.ToString("X"),
                        0x1e824.ToString("X"),
                        0x1e831.ToString("X"),
                        0x1e832.ToString("X"),
                        0x1e833.ToString("X"),
                        0x1e834.ToString("X"),
                        0xe971.ToString("X"),
                        0xe973.ToString("X"),
                        0xe972.ToString("X"),
                        0xe974.ToString("X"),
                        0xe975.ToString("X"),
                        0xe976.ToString("X"),
                        0x1e842.ToString("X"),
                        0x1e843.ToString("X"),
                        0x1e844.ToString("X"),
                        0x1e841.ToString("X"),
                        0x1e802.ToString("X"),
                        0x1e803.ToString("X"),
                        0x1e804.ToString("X"),
                        0x1e801.ToString("X"),
                        0x6a811.ToString("X"),
                        0x6a812.ToString("X"),
                        0x6a813.ToString("X"),
                        0x6a814.ToString("X"),
                        0x6a821.ToString("X"),
                        0x6a823.ToString("X"),
                        0x6a832.ToString("X"),
                        0x6a833.ToString("X"),
                        0x6a834.ToString("X"),
                        0x6a831.ToString("X"),
                        0x6a842.ToString("X"),
                        0x6a843.ToString("X"),
                        0x6a844.ToString("X"),
                        0x6a841.ToString("X"),
                        0x6a871.ToString("X"),
                        0x6a873.ToString("X"),
                        0x6a851.ToString("X"),
                        0x6a861.ToString("X"),
                        0x6a881.ToString("X"),
                        0x3001.ToString("X"),
            });
            // CHUYEN_VIEN_DIEU_VAN keeps 20 of BAN_LANH_DAO's codes: 6A800, 1E821 to 1E824, 6A821,
            // 6A831 to 6A834, 6A841 to 6A844, 6A851, 6A861, 6A871, 6A873, 6A881 and 3001.
            roleRights.Add(ShippingRoles.CHUYEN_VIEN_DIEU_VAN.ToString(), new List<string>()
            {
                0x6a800.ToString("X"),
                        0x1e821.ToString("X"),
                        0x1e822.ToString("X"),
                        0x1e823.ToString("X"),
                        0x1e824.ToString("X"),
                        0x6a821.ToString("X"),
                        0x6a832.ToString("X"),
                        0x6a833.ToString("X"),
                        0x6a834.ToString("X"),
                        0x6a831.ToString("X"),
                        0x6a842.ToString("X"),
                        0x6a843.ToString("X"),
                        0x6a844.ToString("X"),
                        0x6a841.ToString("X"),
                        0x6a871.ToString("X"),
                        0x6a873.ToString("X"),
                        0x6a851.ToString("X"),
                        0x6a861.ToString("X"),
                        0x6a881.ToString("X"),
                        0x3001.ToString("X"),
            });
            // The next three roles form a chain of subsets: CHUYEN_VIEN_DON_HANG has 6A821, 6A823
            // and 3001, CHUYEN_VIEN_KE_TOAN drops 6A823, and TAIXE keeps only 3001.
            roleRights.Add(ShippingRoles.CHUYEN_VIEN_DON_HANG.ToString(), new List<string>()
            {
                0x6a821.ToString("X"),
                        0x6a823.ToString("X"),
                        0x3001.ToString("X"),
            });
            roleRights.Add(ShippingRoles.CHUYEN_VIEN_KE_TOAN.ToString(), new List<string>()
            {
                0x6a821.ToString("X"),
                0x3001.ToString("X"),
            });
            roleRights.Add(ShippingRoles.TAIXE.ToString(), new List<string>()
            {
                0x3001.ToString("X"),
            });
            // CHUYEN_VIEN_DANH_MUC repeats QTHT's first 31 codes, A002 through 6A814, in the same
            // order, then adds 3001, for 32 in total. Apart from 3001, it has none of QTHT's codes
            // from 6A821 onward.
            roleRights.Add(ShippingRoles.CHUYEN_VIEN_DANH_MUC.ToString(), new List<string>()
            {
                0xa002.ToString("X"),
                        0xa003.ToString("X"),
                        0xa004.ToString("X"),
                        0xa001.ToString("X"),
                        0x6a800.ToString("X"),
                        0x1e821.ToString("X"),
                        0x1e822.ToString("X"),
                        0x1e823.ToString("X"),
                        0x1e824.ToString("X"),
                        0x1e831.ToString("X"),
                        0x1e832.ToString("X"),
                        0x1e833.ToString("X"),
                        0x1e834.ToString("X"),
                        0xe971.ToString("X"),
                        0xe973.ToString("X"),
                        0xe972.ToString("X"),
                        0xe974.ToString("X"),
                        0xe975.ToString("X"),
                        0xe976.ToString("X"),
                        0x1e842.ToString("X"),
                        0x1e843.ToString("X"),
                        0x1e844.ToString("X"),
                        0x1e841.ToString("X"),
                        0x1e802.ToString("X"),
                        0x1e803.ToString("X"),
                        0x1e804.ToString("X"),
                        0x1e801.ToString("X"),
                        0x6a811.ToString("X"),
                        0x6a812.ToString("X"),
                        0x6a813.ToString("X"),
                        0x6a814.ToString("X"),
                        0x3001.ToString("X"),
            });
            return roleRights;
        }
    }
}
