/*
 * Defines the full navigation menu as a flat list of BsdNavigation entries and supplies it to
 * BaseNavigationDataSeederService by overriding Navigations. The application and navigation
 * repositories pass straight through the constructor to the base. The tree is carried by data
 * alone: an entry's ParentCode names its parent's Code, c_level gives the depth from 1 to 3, and
 * entries with no ParentCode are top-level. Nothing in this class reads the repositories or walks
 * the list.
 */
namespace GALREVAN.SeedData.Business;

using System.Collections.Generic;
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB;

public class AllNavigationDataSeederService : BaseNavigationDataSeederService
{
    /// <summary>
    /// Forwards both repositories unchanged to the base constructor. The empty body keeps no
    /// reference of its own to them.
    /// </summary>
    public AllNavigationDataSeederService(
        IApplicationRepository applicationRepository,
        INavigationRepository navigationRepository)
        : base(applicationRepository, navigationRepository)
    {
        
    }

    /// <summary>
    /// Being expression-bodied, this property builds a new list on every read, so changes a caller
    /// makes to a returned list are gone on the next read. Every ParentCode matches a Code that
    /// appears earlier in the list, so walking it in order meets each parent before its children.
    /// Each RightCode is a decimal literal rendered by ToString("X") as uppercase hexadecimal with
    /// no prefix or padding; for example, 1 gives "1" and 40961 gives "A001". Some entries leave
    /// Order unset, and Order values repeat (five top-level entries use 55), so Order alone is not
    /// a unique sort key.
    /// </summary>
    public override IList<BsdNavigation> Navigations
        => new List<BsdNavigation>()
        {
            new() {Name = "Trang chủ", Code = "menu.dashboard", IconClass = "anticon anticon-dashboard", LanguageCode = "menu-home", UrlRewrite = "dashboard", c_level = 1, Order = 1},
            new() {Name = "Danh mục hệ thống", Code = "menu.catalog-manager", IconClass = "anticon anticon-database", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 4, RightCode = 124929.ToString("X")},
            new() {ParentCode = "menu.catalog-manager", Name = "Danh mục cơ quan lưu trữ", Code = "menu.base-manager.organization", IconClass = "", UrlRewrite = "base/base-organization", c_level = 2, Order = 410, RightCode = 58881.ToString("X")},
            new() {ParentCode = "menu.catalog-manager", Name = "Quản lý loại hình tài liệu", Code = "menu.filenet-manager.archive-type", IconClass = "", UrlRewrite = "catalog/filenet-archive-type", c_level = 2, Order = 415, RightCode = 57345.ToString("X")},
            new() {ParentCode = "menu.catalog-manager", Name = "Danh mục phông lưu trữ", Code = "menu.file-manager.archival-fond", IconClass = "", UrlRewrite = "catalog/filenet-archival-fond", c_level = 2, Order = 420, RightCode = 57377.ToString("X")},
            new() {ParentCode = "menu.catalog-manager", Name = "Danh mục mục lục hồ sơ", Code = "menu.filenet-manager.record-collection", IconClass = "", UrlRewrite = "catalog/filenet-record-collection", c_level = 2, Order = 425, RightCode = 57393.ToString("X")},
            new() {Name = "Quản lý khách hàng", Code = "menu.customer-manager", IconClass = "anticon anticon-database", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 8, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.customer-manager", Name = "Danh mục khách hàng/NCC", Code = "menu.catalog-manager.res-partner", IconClass = "", UrlRewrite = "catalog/res-partner", c_level = 2, Order = 811, RightCode = 124929.ToString("X")},
            new() {ParentCode = "menu.customer-manager", Name = "Danh mục nhóm khách hàng", Code = "menu.catalog-manager.customer-group", IconClass = "", UrlRewrite = "base/base-category/customer", c_level = 2, Order = 822, RightCode = 123937.ToString("X")},
            new() {Name = "Quản lý sản phẩm", Code = "menu.product-manager", IconClass = "anticon anticon-snippets", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 55, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.product-manager", Name = "Danh sách sản phẩm", Code = "menu.product-manager.template", IconClass = "", UrlRewrite = "product/product-template", c_level = 2, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.product-manager", Name = "Nhóm sản phẩm", Code = "menu.product-category-manager.template", IconClass = "", UrlRewrite = "base/base-category/product", c_level = 2, RightCode = 59201.ToString("X")},
            new() {Name = "Quản lý hồ sơ", Code = "menu.record-manager", IconClass = "anticon anticon-snippets", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 55, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.record-manager", Name = "Danh mục hồ sơ", Code = "menu.filenet-manager.record", IconClass = "", UrlRewrite = "catalog/filenet-records", c_level = 2, RightCode = 59153.ToString("X")},
            new() {Name = "Quản lý phòng đọc", Code = "menu.reading-room-manager", IconClass = "anticon anticon-book", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 55, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.reading-room-manager", Name = "Quản lý thông tin độc giả", Code = "menu.reader-manager.reader-profile", IconClass = "", UrlRewrite = "reader/filenet-reader-profile", c_level = 2, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.reading-room-manager", Name = "Yêu cầu mượn tài liệu", Code = "menu.reader-manager.reader-request", IconClass = "", UrlRewrite = "reader/filenet-reader-request", c_level = 2, RightCode = 59153.ToString("X")},
            new() {Name = "Quản lý độc giả", Code = "menu.reader-manager", IconClass = "anticon anticon-solution", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 55, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.reader-manager", Name = "Thông tin độc giả", Code = "menu.reader-profile.detail", IconClass = "", UrlRewrite = "reader/filenet-reader-profile/detail-reader", c_level = 2, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.reader-manager", Name = "Yêu cầu mượn tài liệu", Code = "menu.reader-profile.reader-request.list", IconClass = "", UrlRewrite = "reader/filenet-reader", c_level = 2, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.reader-manager", Name = "Tạo phiếu yêu cầu mượn tài liệu", Code = "menu.reader-profile.reader-request.create", IconClass = "", UrlRewrite = "reader/filenet-reader/create", c_level = 2, RightCode = 59153.ToString("X")},
            new() {Name = "Quản lý kho", Code = "menu.warehouse-management", IconClass = "anticon anticon-appstore", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 55, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.warehouse-management", Name = "Sắp xếp hộp trên giá", Code = "menu.warehouse-management.warehouse-package.rack", IconClass = "anticon anticon-appstore-add", UrlRewrite = "warehouse/mount-package-to-rack", c_level = 2, Order = 5512, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.warehouse-management", Name = "Sắp xếp hàng vào hộp", Code = "menu.warehouse-management.warehouse-package.rack-book", IconClass = "", UrlRewrite = "warehouse/arrange-items-in-package", c_level = 2, Order = 5519, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.warehouse-management", Name = "Danh sách hộp", Code = "menu.warehouse-management.warehouse-package", IconClass = "", UrlRewrite = "warehouse/warehouse-package", c_level = 2, Order = 5523, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.warehouse-management", Name = "Quản lý danh mục", Code = "menu.warehouse-management.catalog", IconClass = "", UrlRewrite = "", c_level = 2, Order = 5529, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.warehouse-management.catalog", Name = "Danh mục loại hộp", Code = "menu.warehouse-management.warehouse-package-type", IconClass = "", UrlRewrite = "warehouse/warehouse-package-type", c_level = 3, Order = 552312, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.warehouse-management.catalog", Name = "Danh mục giá kệ", Code = "menu.warehouse-management.warehouse-rack", IconClass = "", UrlRewrite = "warehouse/warehouses-rack", c_level = 3, Order = 552316, RightCode = 59153.ToString("X")},
            new() {ParentCode = "menu.warehouse-management.catalog", Name = "Danh mục kho", Code = "menu.warehouse-management.warehouse", IconClass = "", UrlRewrite = "warehouse/warehouses", c_level = 3, Order = 552319, RightCode = 59153.ToString("X")},
            
            new() {Name = "Quan hệ khách hàng", Code = "menu.crm-manager", IconClass = "anticon anticon-appstore", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 59, RightCode = 125201.ToString("X")},
            new() {ParentCode = "menu.crm-manager", Name = "Quản lý cơ hội", Code = "menu.opportunity-manager", IconClass = "anticon anticon-star", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 7, RightCode = 125185.ToString("X")},
            new() {ParentCode = "menu.opportunity-manager", Name = "Danh sách cơ hội", Code = "menu.opportunity-manager.opportunities", IconClass = "", UrlRewrite = "opportunity/opportunities", c_level = 3, Order = 267, RightCode = 125185.ToString("X")},
            new() {ParentCode = "menu.opportunity-manager", Name = "Báo cáo", Code = "menu.opportunity-manager.opportunities-report", IconClass = "", UrlRewrite = "opportunity/opportunities-report", c_level = 3, Order = 297, RightCode = 125185.ToString("X")},
            new() {ParentCode = "menu.crm-manager", Name = "Hồ sơ KSKH", Code = "menu.survey-record-manager", IconClass = "anticon anticon-search", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 10, RightCode = 125265.ToString("X")},
            new() {ParentCode = "menu.survey-record-manager", Name = "Danh sách hồ sơ KSKH", Code = "menu.survey-record-manager.survey-records", IconClass = "", UrlRewrite = "surveyrecords/survey-records", c_level = 3, Order = 217, RightCode = 125265.ToString("X")},
            new() {ParentCode = "menu.survey-record-manager", Name = "Báo cáo", Code = "menu.survey-record-manager.survey-records-report", IconClass = "", UrlRewrite = "surveyrecords/survey-records-report", c_level = 3, Order = 297, RightCode = 125265.ToString("X")},
            
            new() {ParentCode = "menu.crm-manager", Name = "Quản lý báo giá", Code = "menu.price-quote-manager", IconClass = "anticon anticon-tags", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 14, RightCode = 125281.ToString("X")},
            new() {ParentCode = "menu.price-quote-manager", Name = "Danh sách báo giá", Code = "menu.price-quote-manager.price-quote", IconClass = "", UrlRewrite = "pricequote/pricequote", c_level = 3, Order = 237, RightCode = 125281.ToString("X")},
            new() {ParentCode = "menu.price-quote-manager", Name = "Báo cáo", Code = "menu.price-quote-manager.price-quote-report", IconClass = "", UrlRewrite = "pricequote/pricequote-report", c_level = 3, Order = 297, RightCode = 125281.ToString("X")},
            
            new() {ParentCode = "menu.crm-manager", Name = "Quản lý hợp đồng", Code = "menu.contract-manager", IconClass = "anticon anticon-folder-open", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 17, RightCode = 125441.ToString("X")},
            new() {ParentCode = "menu.contract-manager", Name = "Danh sách hợp đồng", Code = "menu.contract-manager.contract", IconClass = "", UrlRewrite = "contract/contract", c_level = 3, RightCode = 125441.ToString("X")},
            new() {ParentCode = "menu.contract-manager", Name = "Báo cáo", Code = "menu.contract-manager.contract-report", IconClass = "", UrlRewrite = "contract/contract-report", c_level = 3, RightCode = 125441.ToString("X")},

            new() {ParentCode = "menu.crm-manager", Name = "Quản lý chứng từ", Code = "menu.voucher-manager", IconClass = "anticon anticon-folder-open", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 20, RightCode = 124673.ToString("X")},
            new() {ParentCode = "menu.voucher-manager", Name = "Hợp đồng", Code = "menu.voucher-manager.invoice", IconClass = "", UrlRewrite = "voucher-manager/invoice", c_level = 3, Order = 214, RightCode = 124673.ToString("X")},
            new() {ParentCode = "menu.voucher-manager", Name = "Báo nợ báo có", Code = "menu.voucher-manager.sale-purchase-invoice", IconClass = "", UrlRewrite = "voucher-manager/sale-purchase-invoice", c_level = 3, Order = 217, RightCode = 124689.ToString("X")},
            new() {ParentCode = "menu.voucher-manager", Name = "Xuất nhập khẩu", Code = "menu.voucher-manager.customs-declaration", IconClass = "", UrlRewrite = "voucher-manager/customs-declaration", c_level = 3, Order = 220, RightCode = 124705.ToString("X")},
            new() {ParentCode = "menu.voucher-manager", Name = "Biên bản bàn giao", Code = "menu.voucher-manager.hand-over-receipt", IconClass = "", UrlRewrite = "voucher-manager/hand-over-receipt", c_level = 3, Order = 227, RightCode = 124737.ToString("X")},
            new() {ParentCode = "menu.voucher-manager", Name = "Chứng từ khác", Code = "menu.voucher-manager.other-voucher", IconClass = "", UrlRewrite = "voucher-manager/other-voucher", c_level = 3, Order = 257, RightCode = 124721.ToString("X")},

            new() {ParentCode = "menu.crm-manager", Name = "Tiền lương bảo hiểm", Code = "menu.hr-manager.insurance-manager", IconClass = "anticon anticon-file-done", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 27, RightCode = 124721.ToString("X")},
            new() {ParentCode = "menu.hr-manager.insurance-manager", Name = "Tỷ lệ đóng BHXH", Code = "menu.hr-manager.insurance", IconClass = "", UrlRewrite = "hr-manager/insurance", c_level = 3, Order = 217, RightCode = 124721.ToString("X")},
            new() {ParentCode = "menu.hr-manager.insurance-manager", Name = "Thuế TNCN", Code = "menu.hr-manager.system.pith", IconClass = "", UrlRewrite = "hr-manager/pith", c_level = 3, Order = 227, RightCode = 124721.ToString("X")},
            new() {ParentCode = "menu.hr-manager.insurance-manager", Name = "Ký hiệu chấm công", Code = "menu.hr-manager.system.attendance-notation", IconClass = "", UrlRewrite = "hr-manager/attendance-notation", c_level = 3, Order = 237, RightCode = 124721.ToString("X")},
            
            new() {Name = "Thiết lập công ty", Code = "menu.hr-manager", IconClass = "anticon anticon-file-done", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 30, RightCode = 124721.ToString("X")},
            new() {ParentCode = "menu.hr-manager", Name = "Tài khoản ngân hàng", Code = "menu.voucher-manager.res-bank-account", IconClass = "", UrlRewrite = "voucher-manager/res-bank-account", c_level = 2, Order = 217, RightCode = 124721.ToString("X")},
            new() {ParentCode = "menu.hr-manager", Name = "Mã số thuế làm việc", Code = "menu.voucher-manager.res-tax-code-work", IconClass = "", UrlRewrite = "voucher-manager/res-tax-code-work", c_level = 2, Order = 257, RightCode = 124721.ToString("X")},
            
            new() {Name = "Quản lý nhân sự", Code = "menu.hr-manager.staff", IconClass = "anticon anticon-file-done", LanguageCode = "", UrlRewrite = "hr-manager/staff", HasChild = true, c_level = 1, Order = 30, RightCode = 124721.ToString("X")},
            
            new() {Name = "Quản trị hệ thống", Code = "menu.system-manager", IconClass = "anticon anticon-team", LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 1, Order = 99, RightCode = 40961.ToString("X")},
            new() {ParentCode = "menu.system-manager", Name = "Danh sách doanh nghiệp", Code = "menu.base-manager.application", IconClass = "", UrlRewrite = "base/sys-application", c_level = 2, Order = 217, RightCode = 1.ToString("X")},
            new() {ParentCode = "menu.system-manager", Name = "Quản\u00A0lý\u00A0người\u00A0dùng", Code = "menu.base-manager.user", IconClass = "", UrlRewrite = "base/users", c_level = 2, Order = 297, RightCode = 40961.ToString("X")},
        };
}
