/*
 * Lists the BI roles, each with a Vietnamese display name and description. Only QUAN_TRI has an
 * explicit value, so TONG_CONG_TY and DON_VI follow implicitly as 65090 and 65091.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;

public enum BIRoles
{
    [Display(GroupName = "BI", Name = "Quản trị Hệ thống", Description = "Vai trò người quản trị hệ thống")]
    QUAN_TRI = 65089,

    [Display(GroupName = "BI", Name = "Người dùng Tổng công ty", Description = "Vai trò Người dùng tổng công ty")]
    TONG_CONG_TY,

    [Display(GroupName = "BI", Name = "Người dùng Đơn vị", Description = "Vai trò Người dùng Đơn vị")]
    DON_VI
}
