/*
 * Supplies the base navigation seeder with a fixed menu tree of up to three levels. It holds a
 * dashboard page, a catalog group with a nested product group, and the shared department and
 * customer entries from NavigationList. It also holds opportunity, survey, quote and contract
 * groups, a project group with a nested work group, voucher management, an HR group split into
 * four subgroups, and system administration last. Every entry except the two shared ones is built
 * inline and tied to its parent only through ParentCode. Groups set HasChild with an empty
 * UrlRewrite, while pages carry a route.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB;
using GALREVAN.Identity.Business.Constants.NavigationsContants;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business
{
    /// <summary>
    /// Parentage comes from ParentCode, not from the dotted prefix of Code. The bank-account page
    /// is coded menu.voucher-management.res-bank-account yet sits under menu.catalog-manager. The
    /// product-group, product-type and unit entries are coded menu.catalog-manager.* yet sit under
    /// menu.product-info-management. Names are not unique either: several Báo cáo pages, two Bảng
    /// chấm công and two Bảng lương pages, and the product group and its first page share a Name,
    /// so only Code tells entries apart. menu.system-manager and menu.base-manager.user also appear
    /// in PMNavigationDataSeederService with other Order values, and the group there lists both
    /// System.manager and User.manager.
    /// </summary>
    public class SollaTixNavigationDataSeederService : BaseNavigationDataSeederService
    {
        /// <summary>
        /// Keeps no state. Both repositories go unchanged to BaseNavigationDataSeederService, and
        /// this class changes only what Navigations returns.
        /// </summary>
        public SollaTixNavigationDataSeederService(IApplicationRepository applicationRepository, INavigationRepository navigationRepository)
            : base(applicationRepository, navigationRepository)
        {
        }

        /// <summary>
        /// Order values are not dense. Catalog pages run 0, 21, 224, 227, 230, 232, 234, 235, and
        /// the nested product group takes 242. Each report page under opportunities, surveys and
        /// quotes uses 297, while the list pages there use 267, 217 and 237, so in each of those
        /// groups the report has the larger Order. Contract and HR use small steps instead (1 and
        /// 2; 0, 5, 10, 15), so the HR report pages sit at 10. At level 1 the contract and crm
        /// project groups both use 17, and system administration uses 99, above every other
        /// top-level value.
        /// </summary>
        public override IList<BsdNavigation> Navigations
        {
            // Every right code is an enum value cast to int and formatted as uppercase hexadecimal
            // with "X". A group's rights and its pages' rights are set independently here. The
            // catalog group lists only BankAccount.view, while its pages ask for BaseOrganization,
            // Customer, BankAccount, PartnerEmployee and ProductManager rights. The system group
            // carries only User.manager, while its application page asks for System.manager. The
            // archive-type, archival-fond and record-collection pages set neither RightCode nor
            // RightCodeObj. The organization page is the only page with a RightCodeObj, holding
            // both view and modify.
            get
            {
                // A new list, with new entry objects apart from the two NavigationList ones, is
                // built on each read. The crm project subtree repeats
                // PMNavigationDataSeederService's project tree under menu.crm-manager.* codes
                // while keeping the same project-management routes, so those pages appear under
                // different codes in the two menus. Under HR, the salary-vat and salary-insurance
                // groups each hold timesheet, payroll and report pages. The four HR subgroups and
                // the pages under summary, salary-vat and salary-insurance leave IconClass unset,
                // so they keep BsdNavigation's default rather than the empty string used
                // elsewhere.
                return new List<BsdNavigation>
                {
                    new BsdNavigation
                    {
                        // Among the entries built here, the dashboard is the only level-1 page
                        // rather than a group and the only one with a non-empty LanguageCode. Like
                        // the three archive catalog pages, it sets neither RightCode nor
                        // RightCodeObj.
                        Name = "Trang chủ", Code = "menu.dashboard", IconClass = "anticon anticon-dashboard", LanguageCode = "menu-home",
                        UrlRewrite = "dashboard", c_level = 1, Order = 1
                    },
                    new BsdNavigation
                    {
                        Name = "Danh mục hệ thống", Code = "menu.catalog-manager", IconClass = "anticon anticon-database", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 4,
                        RightCodeObj = new List<string>
                        {
                            ((int) RightList.BankAccount.view).ToString("X"),
                        }
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.catalog-manager",
                        Name = "Tài khoản ngân hàng", 
                        Code = "menu.voucher-management.res-bank-account", IconClass = "", UrlRewrite = "voucher-management/res-bank-account",
                        c_level = 2, Order = 0, RightCode = ((int) RightList.BankAccount.view).ToString("X"),
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.catalog-manager",
                        Name = "Cơ quan lưu trữ", Code = "menu.base-manager.organization", IconClass = "", UrlRewrite = "base/base-organization",
                        c_level = 2, Order = 21, RightCodeObj = new List<string>
                        {
                            ((int) RightList.BaseOrganization.view).ToString("X"),
                            ((int) RightList.BaseOrganization.modify).ToString("X"),
                        }
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.catalog-manager", Name = "Loại hình tài liệu", Code = "menu.filenet-manager.archive-type",
                        IconClass = "", UrlRewrite = "catalog/filenet-archive-type", c_level = 2, Order = 224,
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.catalog-manager", Name = "Phông lưu trữ", Code = "menu.file-manager.archival-fond",
                        IconClass = "", UrlRewrite = "catalog/filenet-archival-fond", c_level = 2, Order = 227
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.catalog-manager", Name = "Mục lục hồ sơ", Code = "menu.filenet-manager.record-collection",
                        IconClass = "", UrlRewrite = "catalog/filenet-record-collection", c_level = 2, Order = 230
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.catalog-manager",
                        Name = "Nguồn Marketing", Code = "menu.catalog-manager.marketing-source", IconClass = "", UrlRewrite = "base/res-marketing-source",
                        c_level = 2, Order = 232, RightCode = ((int) RightList.Customer.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.catalog-manager", 
                        Name = "Đối tác", Code = "menu.catalog-manager.res-partner.customer-supplier", IconClass = "", UrlRewrite = "catalog/res-partner/customer-supplier",
                        c_level = 2, Order = 234, RightCode = ((int) RightList.BankAccount.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.catalog-manager", 
                        Name = "Nhân viên", Code = "menu.catalog-manager.res-partner.employee", IconClass = "", UrlRewrite = "catalog/res-partner/employee",
                        c_level = 2, Order = 235, RightCode = ((int) RightList.PartnerEmployee.view).ToString("X")
                    },
                    NavigationList.BaseNavs.DepartmentGroup,
                    NavigationList.BaseNavs.CustomerGroup,
                    new BsdNavigation()
                    {
                        ParentCode = "menu.catalog-manager", Name = "Quản lý sản phẩm", Code = "menu.product-info-management", IconClass = "anticon anticon-snippets",
                        LanguageCode = "", UrlRewrite = "", HasChild = true, 
                        c_level = 2, Order = 242, RightCode = ((int) RightList.ProductManager.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management",
                        Name = "Quản lý sản phẩm", Code = "menu.product-info-management.product-template", IconClass = "",
                        UrlRewrite = "product-info/product-template", c_level = 3, Order = 1, RightCode = ((int) RightList.ProductManager.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management",
                        Name = "Quản lý biến thể", Code = "menu.product-info-management.product-product", IconClass = "",
                        UrlRewrite = "product-info/product-product", c_level = 3, Order = 2,
                        RightCode = ((int) RightList.ProductManager.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management", Name = "Nhóm sản phẩm", Code = "menu.catalog-manager.product-group",
                        IconClass = "", UrlRewrite = "base/base-category/product-group",
                        c_level = 3, Order = 3, RightCode = ((int) RightList.BaseCategory.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management", Name = "Loại sản phẩm", Code = "menu.catalog-manager.product-type",
                        IconClass = "", UrlRewrite = "base/base-category/product-type",
                        c_level = 3, Order = 4, RightCode = ((int) RightList.ProductType.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management", Name = "Nhóm đơn vị", Code = "menu.catalog-manager.uom-category", IconClass = "",
                        UrlRewrite = "product-info/uom-category", c_level = 3, Order = 5, RightCode = ((int) RightList.UomCategory.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management", Name = "Đơn vị tính", Code = "menu.catalog-manager.uom-uom",
                        IconClass = "", UrlRewrite = "product-info/uom-uom",
                        c_level = 3, Order = 6, RightCode = ((int) RightList.UomUom.modify).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Quản lý cơ hội", Code = "menu.crm-manager.opportunities", IconClass = "anticon anticon-star", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 7,
                        RightCode = ((int) RightList.Opportunities.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.crm-manager.opportunities",
                        Name = "Danh sách cơ hội", Code = "menu.crm-manager.opportunities.list", IconClass = "", UrlRewrite = "crm/opportunities",
                        c_level = 2, Order = 267, RightCode = ((int) RightList.Opportunities.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.opportunities", Name = "Báo cáo", Code = "menu.crm-manager.opportunities.report",
                        IconClass = "", UrlRewrite = "crm/opportunities-report", c_level = 2, Order = 297,
                        RightCode = ((int) RightList.Opportunities.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Hồ sơ KSKH", Code = "menu.crm-manager.survey-records", IconClass = "anticon anticon-search", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 10,
                        RightCode = ((int) RightList.SurveyRecords.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.crm-manager.survey-records",
                        Name = "Danh sách hồ sơ KSKH", Code = "menu.crm-manager.survey-records.list", IconClass = "", UrlRewrite = "crm/survey-records",
                        c_level = 2, Order = 217, RightCode = ((int) RightList.SurveyRecords.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.survey-records", Name = "Báo cáo", Code = "menu.crm-manager.survey-records.report", IconClass = "",
                        UrlRewrite = "crm/survey-records-report", c_level = 2, Order = 297,
                        RightCode = ((int) RightList.SurveyRecords.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Quản lý báo giá", Code = "menu.crm-manager.price-quote", IconClass = "anticon anticon-tags", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 14, RightCode = ((int) RightList.PriceQuote.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.crm-manager.price-quote",
                        Name = "Danh sách báo giá", Code = "menu.crm-manager.price-quote.list", IconClass = "", UrlRewrite = "crm/pricequote", c_level = 2,
                        Order = 237, RightCode = ((int) RightList.PriceQuote.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.price-quote", Name = "Báo cáo", Code = "menu.crm-manager.price-quote.report",
                        IconClass = "", UrlRewrite = "crm/pricequote-report", c_level = 2, Order = 297, RightCode = ((int) RightList.PriceQuote.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Quản lý hợp đồng", Code = "menu.crm-manager.contract", IconClass = "anticon anticon-folder-open", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 17, RightCode = ((int) RightList.Contract.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.crm-manager.contract",
                        Name = "Danh sách hợp đồng", Code = "menu.crm-manager.contract.list", IconClass = "", UrlRewrite = "crm/contract", c_level = 2,
                        Order = 1, RightCode = ((int) RightList.Contract.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.contract", Name = "Báo cáo", Code = "menu.crm-manager.contract.report",
                        IconClass = "", UrlRewrite = "crm/contract-report", c_level = 2, Order = 2, RightCode = ((int) RightList.Contract.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Quản lý chuyên môn", Code = "menu.crm-manager.project-management", IconClass = "anticon anticon-book", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 17, RightCode = ((int) RightList.Project.modify).ToString("X")
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.crm-manager.project-management",
                        Name = "Mẫu triển khai", Code = "menu.crm-manager.project-template.list", IconClass = "", UrlRewrite = "project-management/project-template",
                        c_level = 2, Order = 0, RightCode = ((int) RightList.Project.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.project-management", Name = "Triển khai hợp đồng", Code = "menu.crm-manager.project.list",
                        IconClass = "", UrlRewrite = "project-management/project", c_level = 2, Order = 5, RightCode = ((int) RightList.Project.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.project-management", Name = "Quản lý công việc", Code = "menu.crm-manager.issue", IconClass = "",
                        UrlRewrite = "", HasChild = true, c_level = 2, Order = 10, RightCode = ((int) RightList.Issue.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.issue",
                        Name = "Tất cả công việc", Code = "menu.crm-manager.issue.list.all", IconClass = "", UrlRewrite = "project-management/issue",
                        c_level = 3, Order = 1, RightCode = ((int) RightList.Issue.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.crm-manager.issue",
                        Name = "Công việc của tôi", Code = "menu.crm-manager.issue.list.assignee-me", IconClass = "",
                        UrlRewrite = "project-management/issue-assignee-me", c_level = 3, Order = 5, RightCode = ((int) RightList.Issue.modify).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Quản lý chứng từ", Code = "menu.voucher-management", IconClass = "anticon anticon-folder-open", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 20, RightCode = ((int) RightList.Invoice.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management",
                        Name = "Hợp đồng", Code = "menu.voucher-management.invoice", IconClass = "", UrlRewrite = "voucher-management/invoice", c_level = 2,
                        Order = 214,
                        RightCode = ((int) RightList.Invoice.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management", Name = "Báo nợ báo có", Code = "menu.voucher-management.sale-purchase-invoice",
                        IconClass = "", UrlRewrite = "voucher-management/sale-purchase-invoice", c_level = 2, Order = 217, RightCode = ((int) RightList.SalePurchaseInvoice.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management", Name = "Xuất nhập khẩu", Code = "menu.voucher-management.customs-declaration",
                        IconClass = "", UrlRewrite = "voucher-management/customs-declaration", c_level = 2, Order = 220, RightCode = ((int) RightList.CustomsDeclaration.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management", Name = "Biên bản bàn giao", Code = "menu.voucher-management.hand-over-receipt",
                        IconClass = "", UrlRewrite = "voucher-management/hand-over-receipt", c_level = 2, Order = 227,
                        RightCode = ((int) RightList.HandOverReceipt.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management", Name = "Chứng từ khác", Code = "menu.voucher-management.other-voucher",
                        IconClass = "", UrlRewrite = "voucher-management/other-voucher", c_level = 2, Order = 257,
                        RightCode = ((int) RightList.OtherVoucher.view).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Tiền lương bảo hiểm", Code = "menu.hr-management", IconClass = "anticon anticon-file-done", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 27, RightCode = ((int) RightList.HrManagement.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management", Name = "Thông tin chung", Code = "menu.hr-management.summary", LanguageCode = "",
                        UrlRewrite = "", c_level = 2, Order = 0, HasChild = true, RightCode = ((int) RightList.Staff.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.summary", Name = "Hồ sơ nhân sự", Code = "menu.hr-management.summary.staff",
                        LanguageCode = "", UrlRewrite = "hr-management/summary/staff", c_level = 3, Order = 0, RightCode = ((int) RightList.Staff.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.summary", Name = "Phụ cấp công ty", Code = "menu.hr-management.summary.adj-company",
                        LanguageCode = "", UrlRewrite = "hr-management/summary/adj-company", c_level = 3, Order = 5,
                        RightCode = ((int) RightList.AdjCompany.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.summary", Name = "Lương và phúc lợi", Code = "menu.hr-management.summary.salary-benefit",
                        LanguageCode = "", UrlRewrite = "hr-management/summary/salary-benefit", c_level = 3, Order = 10,
                        RightCode = ((int) RightList.Payroll.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.summary", Name = "Ngày nghỉ/lễ", Code = "menu.hr-management.summary.holiday",
                        LanguageCode = "", UrlRewrite = "hr-management/summary/holiday", c_level = 3, Order = 15,
                        RightCode = ((int) RightList.Holiday.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management", Name = "Lương thuế", Code = "menu.hr-management.salary-vat", LanguageCode = "",
                        UrlRewrite = "", c_level = 2, Order = 5, HasChild = true, RightCode = ((int) RightList.Timesheet.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.salary-vat", Name = "Bảng chấm công", Code = "menu.hr-management.salary-vat.timesheet",
                        LanguageCode = "", UrlRewrite = "hr-management/salary-vat/timesheet", c_level = 3, Order = 0, RightCode = ((int) RightList.Timesheet.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.salary-vat", Name = "Bảng lương", Code = "menu.hr-management.salary-vat.payroll",
                        LanguageCode = "", UrlRewrite = "hr-management/salary-vat/payroll", c_level = 3, Order = 5,
                        RightCode = ((int) RightList.SalaryPayroll.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.salary-vat", Name = "Báo cáo", Code = "menu.hr-management.salary-vat.report",
                        LanguageCode = "", UrlRewrite = "hr-management/salary-vat/report", c_level = 3, Order = 10, RightCode = ((int) RightList.Timesheet.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management", Name = "Lương bảo hiểm", Code = "menu.hr-management.salary-insurance", LanguageCode = "",
                        UrlRewrite = "", c_level = 2, Order = 10, HasChild = true, RightCode = ((int) RightList.Timesheet.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.salary-insurance", Name = "Bảng chấm công", Code = "menu.hr-management.salary-insurance.timesheet",
                        LanguageCode = "", UrlRewrite = "hr-management/salary-insurance/timesheet", c_level = 3, Order = 0, RightCode = ((int) RightList.Timesheet.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.salary-insurance", Name = "Bảng lương", Code = "menu.hr-management.salary-insurance.payroll",
                        LanguageCode = "", UrlRewrite = "hr-management/salary-insurance/payroll", c_level = 3, Order = 5,
                        RightCode = ((int) RightList.SalaryPayroll.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.salary-insurance", Name = "Báo cáo", Code = "menu.hr-management.salary-insurance.report",
                        LanguageCode = "", UrlRewrite = "hr-management/salary-insurance/report", c_level = 3, Order = 10, RightCode = ((int) RightList.Timesheet.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management", Name = "Thiết lập TLBH", Code = "menu.hr-management.setting", LanguageCode = "",
                        UrlRewrite = "", c_level = 2, Order = 15, HasChild = true, RightCode = ((int) RightList.Adjustment.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.setting", Name = "Danh mục phụ cấp", Code = "menu.hr-management.setting.adj",
                        IconClass = "", UrlRewrite = "hr-management/setting/adj", c_level = 3, Order = 0, RightCode = ((int) RightList.Adjustment.view).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.setting", Name = "Tỷ lệ đóng BHXH", Code = "menu.hr-management.setting.insurance-rate",
                        IconClass = "", UrlRewrite = "hr-management/setting/insurance-rate", c_level = 3, Order = 5,
                        RightCode = ((int) RightList.InsuranceRate.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.setting", Name = "Thuế TNCN", Code = "menu.hr-management.setting.pith", IconClass = "",
                        UrlRewrite = "hr-management/setting/pith", c_level = 3, Order = 10, RightCode = ((int) RightList.Pith.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.hr-management.setting", Name = "Ký hiệu chấm công", Code = "menu.hr-management.setting.attendance-notation",
                        IconClass = "", UrlRewrite = "hr-management/setting/attendance-notation", c_level = 3, Order = 15,
                        RightCode = ((int) RightList.AttendanceNotation.modify).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Quản trị hệ thống", Code = "menu.system-manager", IconClass = "anticon anticon-team", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 99,
                        RightCode = ((int) RightList.User.manager).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.system-manager", Name = "Danh sách doanh nghiệp", Code = "menu.base-manager.application",
                        IconClass = "", UrlRewrite = "base/sys-application", c_level = 2, Order = 217, RightCode = ((int) RightList.System.manager).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.system-manager", Name = "Quản\u00A0lý\u00A0người\u00A0dùng", Code = "menu.base-manager.user", IconClass = "",
                        UrlRewrite = "base/users", c_level = 2, Order = 297, RightCode = ((int) RightList.User.manager).ToString("X")
                    },
                };
            }
        }
    }
}
