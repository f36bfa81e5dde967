/*
 * Builds a menu tree that mixes entries defined inline with ready-made entries taken from static
 * members of NavigationList. The inline entries are a dashboard link, product and unit-of-measure
 * pages under the menu.product-info-management code, and a voucher-management root with six
 * document pages. As in the other seeder, the repositories pass straight to
 * BaseNavigationDataSeederService and the subclass only overrides Navigations. Every inline entry
 * sets IsActive to true explicitly.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Business.Constants.NavigationsContants;
using GALREVAN.Identity.DB;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business
{
    /// <summary>
    /// Keeps no state; it differs from other seeders only through the list that Navigations
    /// returns.
    /// </summary>
    public class SollaTixChildNavigationDataSeederService : BaseNavigationDataSeederService
    {
        /// <summary>
        /// Forwards both repositories to the base constructor without keeping either of them.
        /// </summary>
        public SollaTixChildNavigationDataSeederService(IApplicationRepository applicationRepository, 
                                                              INavigationRepository navigationRepository )
            : base(applicationRepository, navigationRepository)
        {
            
        }

        /// <summary>
        /// The inline product pages use c_level 3 while the voucher pages use c_level 2, so the
        /// level is set by hand for each entry and is not derived from ParentCode. The voucher
        /// pages carry Order 214, 215, 217, 220, 257 and 277, and the gaps leave room to insert
        /// pages without renumbering. Entries appear in the list in the order they are written
        /// here, independent of Order.
        /// </summary>
        public override IList<BsdNavigation> Navigations
        {
            // Each read creates a new list and new inline BsdNavigation objects; the
            // NavigationList entries are whatever those static members return at that moment.
            get
            {
                // Each right code is int.ToString("X"). 59153 becomes "E711", 59169 "E721", 59217
                // "E751" and 59233 "E761". The voucher literals run from 124673 to 124737 in steps
                // of 16 and become "1E701", "1E711", "1E721", "1E731" and "1E741"; they have five
                // hex digits because they exceed 0xFFFF. The product template and variant pages
                // share "E711". The voucher root and its two invoice pages share "1E701", so
                // whoever holds that right gets the group and both pages.
                return new List<BsdNavigation>()
                {
                    new BsdNavigation()
                    {
                        // The dashboard is a level-1 leaf: it has a UrlRewrite, no HasChild and no
                        // RightCode, and it is the only inline entry with a non-empty
                        // LanguageCode. The voucher root instead sets HasChild with an empty
                        // UrlRewrite, the pattern both files use for a group that only holds
                        // pages.
                        Name = "Trang chủ",
                        Code = "menu.dashboard",
                        IconClass = "anticon anticon-dashboard",
                        LanguageCode = "menu-home",
                        UrlRewrite = "dashboard",
                        c_level = 1,
                        Order = 1,
                        IsActive = true
                    },

                    NavigationList.BaseNavs.Root,
                    NavigationList.BaseNavs.DepartmentGroup,
                    NavigationList.BaseNavs.CustomerGroup,
                    NavigationList.BaseNavs.ResCustomerSupplier,
                    NavigationList.BaseNavs.ResBankAccount,
                    //Quản lý sản phẩm
                    NavigationList.PIMNavs.Root,
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management",
                        Name = "Quản lý sản phẩm",
                        Code = "menu.product-info-management.product-template",
                        IconClass = "",
                        UrlRewrite = "product-info/product-template",
                        c_level = 3,
                        Order = 1,
                        IsActive = true,
                        RightCode = 59153.ToString("X")
                    },

                    // Define biến thể
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management",
                        Name = "Quản lý biến thể",
                        Code = "menu.product-info-management.product-product",
                        IconClass = "",
                        UrlRewrite = "product-info/product-product",
                        c_level = 3,
                        Order = 2,
                        IsActive = true,
                        RightCode = 59153.ToString("X")
                    },

                    // Nhóm sản phẩm
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management",
                        Name = "Nhóm sản phẩm",
                        Code = "menu.catalog-manager.product-group",
                        IconClass = "",
                        UrlRewrite = "base/base-category/product-group",
                        c_level = 3,
                        Order = 3,
                        IsActive = true,
                        RightCode = 59169.ToString("X")
                    },

                    // Nhóm đơn vị tính
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management",
                        Name = "Nhóm đơn vị",
                        Code = "menu.catalog-manager.uom-category",
                        IconClass = "",
                        UrlRewrite = "product-info/uom-category",
                        c_level = 3,
                        Order = 5,
                        IsActive = true,
                        RightCode = 59217.ToString("X")
                    },

                    // Đơn vị tính
                    new BsdNavigation()
                    {
                        ParentCode = "menu.product-info-management",
                        Name = "Đơn vị tính",
                        Code = "menu.catalog-manager.uom-uom",
                        IconClass = "",
                        UrlRewrite = "product-info/uom-uom",
                        c_level = 3,
                        Order = 6,
                        IsActive = true,
                        RightCode = 59233.ToString("X")
                    },

                    
                    NavigationList.HRNavs.Root,
                    NavigationList.HRNavs.HRManagementSummaryStaff,

                    new BsdNavigation()
                    {
                        Name = "Quản lý chứng từ",
                        Code = "menu.voucher-management",
                        IconClass = "anticon anticon-folder-open",
                        LanguageCode = "",
                        UrlRewrite = "",
                        HasChild = true,
                        c_level = 1,
                        Order = 20,
                        IsActive = true,
                        RightCode = 124673.ToString("X")
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management",
                        Name = "Hóa đơn bán ra",
                        Code = "menu.voucher-management.invoice-sale",
                        IconClass = "",
                        UrlRewrite = "voucher-management/invoice-sale",
                        c_level = 2,
                        Order = 214,
                        IsActive = true,
                        RightCode = 124673.ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management",
                        Name = "Hóa đơn mua vào",
                        Code = "menu.voucher-management.invoice-purchase",
                        IconClass = "",
                        UrlRewrite = "voucher-management/invoice-purchase",
                        c_level = 2,
                        Order = 215,
                        IsActive = true,
                        RightCode = 124673.ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management",
                        Name = "Báo nợ báo có",
                        Code = "menu.voucher-management.sale-purchase-invoice",
                        IconClass = "",
                        UrlRewrite = "voucher-management/sale-purchase-invoice",
                        c_level = 2,
                        Order = 217,
                        IsActive = true,
                        RightCode = 124689.ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management",
                        Name = "Xuất nhập khẩu",
                        Code = "menu.voucher-management.customs-declaration",
                        IconClass = "",
                        UrlRewrite = "voucher-management/customs-declaration",
                        c_level = 2,
                        Order = 220,
                        IsActive = true,
                        RightCode = 124705.ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management",
                        Name = "Chứng từ khác",
                        Code = "menu.voucher-management.other-voucher",
                        IconClass = "",
                        UrlRewrite = "voucher-management/other-voucher",
                        c_level = 2,
                        Order = 257,
                        IsActive = true,
                        RightCode = 124721.ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.voucher-management",
                        Name = "Biên bản bàn giao",
                        Code = "menu.voucher-management.hand-over-receipt",
                        IconClass = "",
                        UrlRewrite = "voucher-management/hand-over-receipt",
                        c_level = 2,
                        Order = 277,
                        IsActive = true,
                        RightCode = 124737.ToString("X")
                    },

                };
            }
        }
    }
}
