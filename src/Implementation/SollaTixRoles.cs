/*
 * Lists the SollaTix roles with explicit values and Display metadata. Every GroupName is CRM, so
 * code that reads only that attribute cannot tell these roles apart from CRMRoles members. Values
 * are not declared in ascending order.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;
/// <summary>
/// These carry GroupName "CRM" even though the enum is SollaTixRoles.
/// </summary>
public enum SollaTixRoles
{
    [Display(GroupName = "CRM", Name = "Ban lãnh đạo", Description = "Ban lãnh đạo")]
    BAN_LANH_DAO = 189680,

    [Display(GroupName = "CRM", Name = "Trưởng phòng kinh doanh", Description = "Trưởng phòng kinh doanh")]
    TRUONG_PHONG_KD = 189440,

    [Display(GroupName = "CRM", Name = "Nhân viên kinh doanh", Description = "Nhân viên kinh doanh")]
    NHAN_VIEN_KD = 123907,

    /// <summary>
    /// 189456 is also the value of SollaTixChildRoles.QUAN_LY_BAO_NO_BAO_CO.
    /// </summary>
    [Display(GroupName = "CRM", Name = "Trưởng phòng triển khai", Description = "Trưởng phòng triển khai")]
    TRUONG_PHONG_TK = 189456,

    /// <summary>
    /// 123923 is also the value of SollaTixChildRoles.KIEM_TRA_BIEN_BAN_BAN_GIAO, and both members
    /// carry the same Description, "Nhân viên triển khai".
    /// </summary>
    [Display(GroupName = "CRM", Name = "Nhân viên triển khai", Description = "Nhân viên triển khai")]
    NHAN_VIEN_TK = 123923,

    [Display(GroupName = "CRM", Name = "Trưởng phòng CSKH", Description = "Trưởng phòng Chăm sóc khách hàng")]
    TRUONG_PHONG_CSKH = 189472,

    [Display(GroupName = "CRM", Name = "Nhân viên CSKH", Description = "Nhân viên Chăm sóc khách hàng")]
    NHAN_VIEN_CSKH = 123939
}
