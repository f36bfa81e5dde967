/*
 * Lists the two PM roles, grouped under PM for display, with explicit consecutive values 61952 and
 * 61953.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;
public enum PMRoles
{
    [Display(GroupName = "PM", Name = "Quản trị hệ thống", Description = "Quản trị hệ thống")]
    QUAN_TRI_HE_THONG = 61952,

    [Display(GroupName = "PM", Name = "Người dùng", Description = "Người dùng")]
    NGUOI_DUNG = 61953
}
