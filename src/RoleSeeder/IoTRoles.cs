/*
 * Lists the IoT roles with explicit values. QUAN_LY and CHUYEN_VIEN have the same values as
 * IoTRights.Approve and IoTRights.NormalUser, while DOANH_NGHIEP at 65287 has no matching right.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.RoleSeeder;

public enum IoTRoles
{
    [Display(GroupName = "IoT", Name = "Quản lý", Description = "Vai trò người quản lý")]
    QUAN_LY = 65281,

    [Display(GroupName = "IoT", Name = "Chuyên viên", Description = "Vai trò Chuyên viên")]
    CHUYEN_VIEN = 65284,

    [Display(GroupName = "IoT", Name = "Doanh nghiệp", Description = "Vai trò là doanh nghiệp được cấp phép")]
    DOANH_NGHIEP = 65287
}
