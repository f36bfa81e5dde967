/*
 * Declares the single warehouse role; its GroupName is lowercase, unlike every other role group
 * here.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;
public enum WarehouseRoles
{
    [Display(GroupName = "warehouse", Name = "Quản lý kho", Description = "Quản lý kho")]
    QUAN_LY_KHO = 118792,
}
