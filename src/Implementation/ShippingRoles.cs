/*
 * Lists the Shipping roles with Display metadata. Only the first two members have explicit values,
 * and they are out of numeric order. As a result, implicit numbering continues from BAN_LANH_DAO
 * and not from QTHT.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;

public enum ShippingRoles
{
    [Display(GroupName = "Shipping", Name = "Quản trị hệ thống", Description = "Vai trò QTHT")]
    QTHT = 55705,

    [Display(GroupName = "Shipping", Name = "Ban lãnh đạo", Description = "Vai trò người lãnh đạo")]
    BAN_LANH_DAO = 55553,

    /// <summary>
    /// Implicitly 55554, one past BAN_LANH_DAO. The members below run on to 55558 for
    /// CHUYEN_VIEN_DANH_MUC, staying well below QTHT at 55705.
    /// </summary>
    [Display(GroupName = "Shipping", Name = "Chuyên viên điều vận", Description = "Vai trò chuyên viên điều vận")]
    CHUYEN_VIEN_DIEU_VAN,

    [Display(GroupName = "Shipping", Name = "Chuyên viên đơn hàng", Description = "Vai trò chuyên viên đơn hàng")]
    CHUYEN_VIEN_DON_HANG,

    [Display(GroupName = "Shipping", Name = "Chuyên viên kế toán", Description = "Vai trò chuyên viên kế toán")]
    CHUYEN_VIEN_KE_TOAN,

    [Display(GroupName = "Shipping", Name = "Tài xế", Description = "Vai trò tài xế")]
    TAIXE,

    [Display(GroupName = "Shipping", Name = "Chuyên viên danh mục", Description = "Vai trò chuyên viên nhập liệu cho các danh mục")]
    CHUYEN_VIEN_DANH_MUC,
}
