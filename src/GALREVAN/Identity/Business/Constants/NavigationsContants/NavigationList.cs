using GALREVAN.Identity.Constants;
using GALREVAN.Identity.DB;

namespace GALREVAN.Identity.Business.Constants.NavigationsContants;

/// <summary>
/// Menu entries that several menus share. Each read builds a new entry, so a seeder that changes
/// or saves one does not change the next.
/// </summary>
public static class NavigationList
{
    public static class BaseNavs
    {
        /// <summary>
        /// Top-level entry: no ParentCode and c_level 1. It carries several codes in RightCodeObj
        /// instead of one RightCode. ToString("X") writes upper-case hex with no prefix or padding,
        /// so OrganizationRights.Read, 0xE601, gives "E601".
        /// </summary>
        public static BsdNavigation Root => new()
        {
            Name = "Danh mục hệ thống", Code = "menu.catalog-manager", IconClass = "anticon anticon-database", LanguageCode = "",
            UrlRewrite = "", HasChild = true, c_level = 1, Order = 4,
            RightCodeObj = new List<string>
            {
                ((int)RightList.BaseOrganization.view).ToString("X"),
                ((int)RightList.BankAccount.view).ToString("X"),
            }
        };

        /// <summary>
        /// ParentCode names BaseNavs.Root by its Code, and c_level is one below the root's level.
        /// </summary>
        public static BsdNavigation DepartmentGroup => new()
        {
            ParentCode = "menu.catalog-manager", Name = "Phòng ban", Code = "menu.catalog-manager.department", IconClass = "",
            LanguageCode = "", UrlRewrite = "base/base-organization/department", c_level = 2, Order = 236,
            RightCode = ((int)RightList.BaseOrganization.view).ToString("X")
        };

        public static BsdNavigation CustomerGroup => new()
        {
            ParentCode = "menu.catalog-manager", Name = "Nhóm khách hàng", Code = "menu.catalog-manager.customer-group", IconClass = "",
            LanguageCode = "", UrlRewrite = "base/base-category/customer", c_level = 2, Order = 238,
            RightCode = ((int)RightEnums.Base.BaseCategoryRights.CustomerGroupRead).ToString("X")
        };

        /// <summary>
        /// Takes its code straight from ResPartnerRights, not through RightList: PartnerRead gives
        /// "1E801".
        /// </summary>
        public static BsdNavigation ResCustomerSupplier => new()
        {
            ParentCode = "menu.catalog-manager", Name = "Đối tác", Code = "menu.catalog-manager.res-partner.customer-supplier", IconClass = "",
            LanguageCode = "", UrlRewrite = "catalog/res-partner/customer-supplier", c_level = 2, Order = 234,
            RightCode = ((int)RightEnums.ResPartnerRights.PartnerRead).ToString("X")
        };

        public static BsdNavigation ResBankAccount => new()
        {
            ParentCode = "menu.catalog-manager", Name = "Tài khoản ngân hàng", Code = "menu.voucher-management.res-bank-account", IconClass = "",
            LanguageCode = "", UrlRewrite = "voucher-management/res-bank-account", c_level = 2, Order = 0,
            RightCode = ((int)RightList.BankAccount.view).ToString("X")
        };
    }

    public static class PIMNavs
    {
        /// <summary>
        /// A submenu under the catalog root, not a top-level entry: c_level 2 with HasChild. Its
        /// code is "E713", from PIMRights.ProductUpdate through RightList.ProductManager.
        /// </summary>
        public static BsdNavigation Root => new()
        {
            ParentCode = "menu.catalog-manager", Name = "Quản lý sản phẩm", Code = "menu.product-info-management", IconClass = "anticon anticon-snippets",
            LanguageCode = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 242,
            RightCode = ((int)RightList.ProductManager.modify).ToString("X")
        };
    }

    public static class HRNavs
    {
        /// <summary>
        /// The second top-level root. HRManagementSummaryStaff points to it through the Code
        /// "menu.hr-management".
        /// </summary>
        public static BsdNavigation Root => new()
        {
            Name = "Quản lý nhân sự", Code = "menu.hr-management", IconClass = "anticon anticon-file-done", LanguageCode = "",
            UrlRewrite = "", HasChild = true, c_level = 1, Order = 27,
            RightCode = ((int)RightList.HrManagement.view).ToString("X")
        };

        public static BsdNavigation HRManagementSummaryStaff => new()
        {
            ParentCode = "menu.hr-management", Name = "Hồ sơ nhân sự", Code = "menu.hr-management.summary.staff", IconClass = "",
            LanguageCode = "", UrlRewrite = "hr-management/summary/staff", c_level = 2, Order = 0,
            RightCode = ((int)RightList.Staff.view).ToString("X")
        };
    }

    public static class FileMng
    {
        /// <summary>
        /// Top-level and without HasChild, so it carries its own UrlRewrite. Its code is "F021".
        /// </summary>
        public static BsdNavigation Root => new()
        {
            Name = "Quản lý tài liệu", Code = "menu.file-manager", IconClass = "anticon anticon-folder", LanguageCode = "",
            UrlRewrite = "file-management", c_level = 1, Order = 0,
            RightCode = ((int)RightEnums.FileMngRights.FileFolder).ToString("X")
        };
    }

    public static class LanguageMng
    {
        /// <summary>
        /// Its code is "A801", from LanguageRights.Read.
        /// </summary>
        public static BsdNavigation LanguageManagement => new()
        {
            Name = "Quản lý ngôn ngữ", Code = "menu.language-management", IconClass = "anticon anticon-global", LanguageCode = "",
            UrlRewrite = "language-management", c_level = 1, Order = 90,
            RightCode = ((int)RightEnums.LanguageRights.Read).ToString("X")
        };
    }
}
