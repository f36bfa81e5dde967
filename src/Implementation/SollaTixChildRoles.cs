/*
 * Lists the SollaTixChild roles, each with an explicit value and Display metadata grouped under
 * SollaTixChild. Two values are shared with SollaTixRoles members. Converting one of those
 * integers gives a different member depending on which enum it is cast to: for example, 123923
 * becomes KIEM_TRA_BIEN_BAN_BAN_GIAO here but NHAN_VIEN_TK in SollaTixRoles.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;
public enum SollaTixChildRoles
{
    [Display(GroupName = "SollaTixChild", Name = "Quản lý", Description = "Quản lý")]
    ADMIN_GROUP = 190960,

    [Display(GroupName = "SollaTixChild", Name = "Quản lý danh mục khách hàng", Description = "Có quyền Cập nhật Danh mục Khách hàng")]
    QUAN_LY_DM_KHACH_HANG = 190967,

    [Display(GroupName = "SollaTixChild", Name = "Quản lý hóa đơn", Description = "Có quyền Cập nhật hóa đơn.")]
    QUAN_LY_HOA_DON = 190720,

    /// <summary>
    /// 189456 is also the value of SollaTixRoles.TRUONG_PHONG_TK.
    /// </summary>
    [Display(GroupName = "SollaTixChild", Name = "Quản lý Báo nợ báo có", Description = "Có quyền Báo nợ báo có")]
    QUAN_LY_BAO_NO_BAO_CO = 189456,

    /// <summary>
    /// The only seven-digit value in this enum. Every member here has an explicit value, so a
    /// member's position in the list does not affect any value.
    /// </summary>
    [Display(GroupName = "SollaTixChild", Name = "Quản lý xuất nhập khẩu", Description = "Có quyền Cập nhật hóa đơn Xuất nhập khẩu.")]
    QUAN_LY_XUAT_NHAP_KHAU = 3052576,

    [Display(GroupName = "SollaTixChild", Name = "Quản lý chứng từ khác", Description = "Có quyền Quản lý chứng từ khác.")]
    QUAN_LY_CHUNG_TU_KHAC = 125219,

    /// <summary>
    /// 123923 is also the value of SollaTixRoles.NHAN_VIEN_TK.
    /// </summary>
    [Display(GroupName = "SollaTixChild", Name = "Kiểm tra biên bản bàn giao", Description = "Nhân viên triển khai")]
    KIEM_TRA_BIEN_BAN_BAN_GIAO = 123923
}
