/*
 * Declares the menu tree for the shipping application as a flat list of BsdNavigation records
 * handed to BaseNavigationDataSeederService. Six entries are top-level items, three of them group
 * headers, and the other eleven are second-level items tied to a header through ParentCode. Each
 * entry carries a RightCode, the uppercase hexadecimal string of a RightType value, in the same
 * format the role seeders use for rights. A menu item and a role therefore name a right by the
 * same string.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business
{
    /// <summary>
    /// Overrides only Navigations. Unlike the role seeders, it takes no role, right or mapping
    /// repositories.
    /// </summary>
    public class ShippingNavigationDataSeederService : BaseNavigationDataSeederService
    {
        /// <summary>
        /// Forwards both repositories to the base constructor and keeps nothing itself.
        /// </summary>
        public ShippingNavigationDataSeederService(IApplicationRepository applicationRepository, INavigationRepository navigationRepository) : base(applicationRepository, navigationRepository)
        {
        }

        /// <summary>
        /// Built anew on every read. A child is tied to its header only by ParentCode equalling the
        /// header's Code, together with c_level 2. The report children's own Codes begin with
        /// menu.report-manager rather than menu.report, so the tie rests on ParentCode alone. Order
        /// values are 0, 1 or multiples of five within each level. Some children repeat the
        /// header's RightCode: the order child uses ORDER and the first report child uses REPORT.
        /// Headers have an empty UrlRewrite and HasChild true, the report children leave IconClass
        /// unset, and every LanguageCode is empty.
        /// </summary>
        public override IList<BsdNavigation> Navigations => new List<BsdNavigation>
        {
            new BsdNavigation { Name = "Quản lý người dùng", Code = "menu.user-manager", IconClass = "anticon anticon-user", LanguageCode = "", UrlRewrite = "user-manager", HasChild = false, c_level = 1, Order = 1, RightCode = ((int)RightType.USER_MNG).ToString("X") },
            new BsdNavigation
            {
                Name = "Quản lý danh mục",
                Code = "menu.catalog-manager",
                IconClass = "anticon anticon-database",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 5,
                RightCode = ((int)RightType.ALL_CATALOG_MANAGER).ToString("X"),
            },
            new BsdNavigation { ParentCode = "menu.catalog-manager", Name = "Danh mục xe vận tải", Code = "menu.catalog-manager.res-truck", IconClass = "", LanguageCode = "", UrlRewrite = "catalog/res-truck", c_level = 2, Order = 1,  RightCode = ((int)RightType.RES_TRUCK_MNG).ToString("X") },
            new BsdNavigation { ParentCode = "menu.catalog-manager", Name = "Danh mục tài xế", Code = "menu.catalog-manager.res-partner", IconClass = "", LanguageCode = "", UrlRewrite = "catalog/res-partner", c_level = 2, Order = 5,  RightCode = ((int)RightType.RES_PARTNER_MNG).ToString("X") },
            new BsdNavigation { ParentCode = "menu.catalog-manager", Name = "Danh mục khách hàng", Code = "menu.catalog-manager.res-customer", IconClass = "", LanguageCode = "", UrlRewrite = "catalog/res-customer", c_level = 2, Order = 10,    RightCode = ((int)RightType.RES_CUSTOMER_MNG).ToString("X") },
            new BsdNavigation { ParentCode = "menu.catalog-manager", Name = "Danh mục cửa hàng", Code = "menu.catalog-manager.res-store", IconClass = "", LanguageCode = "", UrlRewrite = "catalog/res-store", c_level = 2, Order = 15,  RightCode = ((int)RightType.RES_STORE_MNG).ToString("X") },
            new BsdNavigation { ParentCode = "menu.catalog-manager", Name = "Danh mục địa điểm kho hàng", Code = "menu.catalog-manager.warehouse", IconClass = "", LanguageCode = "", UrlRewrite = "catalog/warehouses", c_level = 2, Order = 20,  RightCode = ((int)RightType.WAREHOUSE_MNG).ToString("X") },
            new BsdNavigation { ParentCode = "menu.catalog-manager", Name = "Danh mục ngành hàng", Code = "menu.catalog-manager.organization", IconClass = "", LanguageCode = "", UrlRewrite = "catalog/base-organization", c_level = 2, Order = 25, RightCode = ((int)RightType.BASE_ORGANIZATION_MNG).ToString("X") },
            new BsdNavigation { Name = "Phân tuyến giao hàng", Code = "menu.route-management.route-assignment", IconClass = "anticon anticon-dashboard", LanguageCode = "", UrlRewrite = "route-management/route-assignment", HasChild = false, c_level = 1, Order = 10, RightCode = ((int)RightType.ROUTE_MNG).ToString("X") },
            new BsdNavigation
            {
                Name = "Quản lý đơn hàng",
                Code = "menu.order-manager",
                IconClass = "anticon anticon-database",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 15,
                RightCode = ((int)RightType.ORDER).ToString("X"),
            },
            new BsdNavigation { ParentCode = "menu.order-manager", Name = "Đơn hàng", Code = "menu.order-manager.order", IconClass = "", LanguageCode = "", UrlRewrite = "order/order", c_level = 2, Order = 0, RightCode = ((int)RightType.ORDER).ToString("X") },
            new BsdNavigation { Name = "Phản hồi hỗ trợ", Code = "menu.support", IconClass = "anticon anticon-database", LanguageCode = "", UrlRewrite = "support", HasChild = false, c_level = 1, Order = 20, RightCode = ((int)RightType.SUPPORT).ToString("X") },
            new BsdNavigation
            {
                Name = "Báo cáo",
                Code = "menu.report",
                IconClass = "anticon anticon-database",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 25,
                RightCode = ((int)RightType.REPORT).ToString("X"),
            },
            new BsdNavigation { ParentCode = "menu.report", Name = "Tình trạng checkin cửa hàng", Code = "menu.report-manager.status-checkin-res-partner", LanguageCode = "", UrlRewrite = "dashboard", c_level = 2, Order = 0, RightCode = ((int)RightType.REPORT).ToString("X") },
            new BsdNavigation { ParentCode = "menu.report", Name = "Thời gian bốc xếp tại kho", Code = "menu.report-manager.warehouse-loading", LanguageCode = "", UrlRewrite = "report/warehouse-loading", c_level = 2, Order = 5, RightCode = ((int)RightType.REPORT_WAREHOUSE_LOADING).ToString("X") },
            new BsdNavigation { ParentCode = "menu.report", Name = "Tổng số điểm giao, đơn hàng", Code = "menu.report-manager.truck-order", LanguageCode = "", UrlRewrite = "report/truck-order", c_level = 2, Order = 10, RightCode = ((int)RightType.REPORT_TRUCK_ORDER).ToString("X") },
            new BsdNavigation { ParentCode = "menu.report", Name = "Xe không đạt hiệu suất", Code = "menu.report-manager.truck-performance", LanguageCode = "", UrlRewrite = "report/truck-performance", c_level = 2, Order = 15, RightCode = ((int)RightType.REPORT_TRUCK_PERFORMANCE).ToString("X") },
        };
    }
}
