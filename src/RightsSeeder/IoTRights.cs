/*
 * Lists three IoT rights with explicit values, skipping 65283. Approve and NormalUser have the
 * same values as IoTRoles.QUAN_LY and IoTRoles.CHUYEN_VIEN.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.RightsSeeder;

public enum IoTRights
{
    [Display(Name = "Approve", GroupName = "IoT", Description = "Can approve the user license")]
    Approve = 65281,

    [Display(Name = "Expert", GroupName = "IoT", Description = "Can modify the license information")]
    Expert = 65282,

    [Display(Name = "NormalUser", GroupName = "IoT", Description = "Can create data for monitoring")]
    NormalUser = 65284
}
