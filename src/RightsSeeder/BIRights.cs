/*
 * Lists the two BI rights with explicit values; Corporations has 65089, the same value as
 * BIRoles.QUAN_TRI.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.RightsSeeder;

public enum BIRights
{
    [Display(Name = "Corporations", GroupName = "BI", Description = "Quyền người dùng tổng công ty")]
    Corporations = 65089,

    [Display(Name = "Unit", GroupName = "BI", Description = "Quyền người dùng đơn vị")]
    Unit = 65090,
}
