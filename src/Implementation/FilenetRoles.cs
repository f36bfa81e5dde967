/*
 * Lists the Filenet roles, all grouped under Filenet. Each has a Vietnamese Display name and an
 * identical description. Only the first member has an explicit value, so the others are numbered
 * consecutively after it.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;
public enum FilenetRoles
{
    [Display(GroupName = "Filenet", Name = "Lãnh đạo trung tâm", Description = "Lãnh đạo trung tâm")]
    LANH_DAO_TRUNG_TAM = 53248,
    /// <summary>
    /// Implicitly 53249. Each later member is one more than the member above it, so inserting or
    /// reordering members here shifts the value of every member that follows.
    /// </summary>
    [Display(GroupName = "Filenet", Name = "Phòng Hành chính - Tổng hợp", Description = "Phòng Hành chính - Tổng hợp")]
    PHONG_HANH_CHINH_TONG_HOP,
    [Display(GroupName = "Filenet", Name = "Lãnh đạo Kho lưu trữ", Description = "Lãnh đạo Kho lưu trữ")]
    KLTCD,
    [Display(GroupName = "Filenet", Name = "Cán bộ thu thập", Description = "Cán bộ thu thập")]
    THU_THAP,
    [Display(GroupName = "Filenet", Name = "Hội đồng xác định giá trị tài liệu", Description = "Hội đồng xác định giá trị tài liệu")]
    HOI_DONG,
    [Display(GroupName = "Filenet", Name = "Lãnh đạo Phòng Quản lý Văn thư - Lưu trữ", Description = "Lãnh đạo Phòng Quản lý Văn thư - Lưu trữ")]
    LANH_DAO_PHONG_DOC,
    [Display(GroupName = "Filenet", Name = "Chuyên viên phòng đọc", Description = "Chuyên viên phòng đọc")]
    CHUYEN_VIEN_PHONG_DOC,
    [Display(GroupName = "Filenet", Name = "Chuyên viên phòng tin học", Description = "Chuyên viên phòng tin học")]
    CHUYEN_VIEN_PHONG_TIN_HOC,
    /// <summary>
    /// Implicitly 53256, the last of the nine consecutive values that start at 53248.
    /// </summary>
    [Display(GroupName = "Filenet", Name = "Độc giả khai thác", Description = "Độc giả khai thác")]
    DOC_GIA_KHAI_THAC
}
