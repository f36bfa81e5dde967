/*
 * Defines a navigation seeder that holds a fixed menu tree and nothing else. The tree has five
 * top-level groups: catalog management, records, reading-room management, reader, and warehouse.
 * Each group has child pages, and the warehouse branch also has a third-level catalog group. Every
 * entry carries a display name, a unique Code, an optional ParentCode, a route in UrlRewrite, a
 * depth in c_level, a sort Order and the permission code that gates it. Children are tied to their
 * parent by setting ParentCode to the parent's Code. The repositories go to
 * BaseNavigationDataSeederService through the constructor, and the menu data is exposed only
 * through the overridden Navigations property.
 */
namespace GALREVAN.SeedData.Business
{
    using System.Collections.Generic;
    using GALREVAN.ApplicationMng.Business;
    using GALREVAN.Framework.Constants;
    using GALREVAN.Framework.DB;
    using GALREVAN.Identity.Business;
    using GALREVAN.Identity.Constants;
    using GALREVAN.Identity.DB;

    /// <summary>
    /// Adds only data to the base seeder. It overrides Navigations and passes both repositories
    /// straight to the base constructor, so it keeps no state or behaviour of its own. To add a
    /// menu item, add an entry to the list below. Give it a Code not used by any other entry, set
    /// ParentCode to an existing entry's Code, and set c_level one higher than the parent's, as
    /// every child entry here does.
    /// </summary>
    public class FilenetNavigationDataSeederService : BaseNavigationDataSeederService
    {
        /// <summary>
        /// The property is expression-bodied, so every read builds a fresh list and fresh entry
        /// objects. Changing the returned list or its items does not carry over to the next read.
        /// Parents are always listed before their children, including the warehouse "catalog" group
        /// before its three level-3 entries. Order does not follow list position: the first root
        /// has Order 499, and the later roots have 412, 422, 435 and 447. Several siblings share a
        /// value, for example 15 or 35, so Order alone cannot rank those ties. Two different Codes
        /// point to the same "catalog/filenet-record-collection" route, so the Code, not the route,
        /// is what identifies an entry.
        /// </summary>
        public override IList<BsdNavigation> Navigations => new List<BsdNavigation>
        {
            new()
            {
                // Permission codes are built by casting a RoleEnums member to int and formatting
                // it with "X". That gives uppercase hexadecimal with no prefix or padding: a value
                // of 26 becomes "1A" and 255 becomes "FF". This root, and the organization entry
                // under it, store the code as a one-element list in RightCodeObj. Every other
                // entry sets the single string RightCode instead. Top-level entries have c_level
                // 1, no ParentCode, an empty UrlRewrite and HasChild set to true. Child pages have
                // c_level 2 and a route such as "base/base-organization".
                Name = "Quản lý danh mục",
                Code = "menu.filenet-catalog-manager",
                IconClass = "anticon anticon-database",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 499,
                RightCodeObj = new List<string>
                    { ((int)RoleEnums.ManagerCatalog).ToString("X") }
            },
            new()
            {
                ParentCode = "menu.filenet-catalog-manager",
                Name = "Phòng ban/Cơ quan",
                Code = "menu.base-manager.organization",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "base/base-organization",
                c_level = 2,
                Order = 7,
                RightCodeObj = new List<string>
                    { ((int)RoleEnums.Departments).ToString("X") }
            },
            new()
            {
                ParentCode = "menu.filenet-catalog-manager",
                Name = "Phông lưu trữ",
                Code = "menu.file-manager.archival-fond",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "catalog/filenet-archival-fond",
                c_level = 2,
                Order = 15,
                RightCode = ((int)RoleEnums.ArchivalFond).ToString("X")
            },
            new()
            {
                ParentCode = "menu.filenet-catalog-manager",
                Name = "Lĩnh vực",
                Code = "menu.filenet-manager.archive-type",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "catalog/filenet-archive-type",
                c_level = 2,
                Order = 27,
                RightCode = ((int)RoleEnums.ArchivesCollectionManAD).ToString("X")
            },
            new()
            {
                ParentCode = "menu.filenet-catalog-manager",
                Name = "Mục lục hồ sơ",
                Code = "menu.filenet-manager.record-collection",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "catalog/filenet-record-collection",
                c_level = 2,
                Order = 35,
                RightCode = ((int)RoleEnums.TopicSet).ToString("X")
            },
            new()
            {
                Name = "Quản lý Hồ sơ",
                Code = "menu.record-manager",
                IconClass = "anticon anticon-snippets",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 412,
                RightCode = ((int)RoleEnums.ManagementOfDocuments).ToString("X")
            },
            new()
            {
                ParentCode = "menu.record-manager",
                Name = "Danh mục Hồ sơ",
                Code = "menu.filenet-manager.record",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "catalog/filenet-record-collection",
                c_level = 2,
                Order = 35,
                RightCode = ((int)RoleEnums.ManagementOfDocuments).ToString("X")
            },
            new()
            {
                ParentCode = "menu.record-manager",
                Name = "Báo cáo",
                Code = "menu.filenet-manager.record-collection-report",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "catalog/filenet-record-collection-report",
                c_level = 2,
                Order = 35,
                RightCode = ((int)RoleEnums.ManagementOfDocuments).ToString("X")
            },
            new()
            {
                Name = "Quản lý phòng đọc",
                Code = "menu.reading-room-manager",
                IconClass = "anticon anticon-book",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 422,
                RightCode = ((int)RoleEnums.Reader).ToString("X")
            },
            new()
            {
                ParentCode = "menu.reading-room-manager",
                Name = "Thông tin độc giả",
                Code = "menu.reader-manager.reader-profile",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "reader/filenet-reader-profile",
                c_level = 2,
                Order = 15,
                RightCode = ((int)RoleEnums.RequestReader).ToString("X")
            },
            new()
            {
                ParentCode = "menu.reading-room-manager",
                Name = "Yêu cầu mượn tài liệu",
                Code = "menu.reader-manager.reader-request",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "reader/filenet-reader-request",
                c_level = 2,
                Order = 15,
                RightCode = ((int)RoleEnums.NoteBorrowReader).ToString("X")
            },
            new()
            {
                Name = "Độc giả",
                Code = "menu.reader-profile",
                IconClass = "anticon anticon-user",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 435,
                RightCode = ((int)RoleEnums.SearchInformation).ToString("X")
            },
            new()
            {
                ParentCode = "menu.reader-profile",
                Name = "Thông tin độc giả",
                Code = "menu.reader-profile.detail",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "reader/filenet-reader-profile/detail-reader",
                c_level = 2,
                Order = 15,
                RightCode = ((int)RoleEnums.SearchInformation).ToString("X")
            },
            new()
            {
                ParentCode = "menu.reader-profile",
                Name = "Yêu cầu mượn tài liệu",
                Code = "menu.reader-profile.reader-request.list",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "reader/filenet-reader",
                c_level = 2,
                Order = 15,
                RightCode = ((int)RoleEnums.GiveNoteOfDocument).ToString("X")
            },
            new()
            {
                ParentCode = "menu.reader-profile",
                Name = "Tạo phiếu yêu cầu",
                Code = "menu.reader-profile.reader-request.create",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "reader/filenet-reader/create",
                c_level = 2,
                Order = 15,
                RightCode = ((int)RoleEnums.GiveNoteOfDocument).ToString("X")
            },
            new()
            {
                Name = "Quản lý kho",
                Code = "menu.warehouse-management",
                IconClass = "anticon anticon-appstore",
                LanguageCode = "",
                UrlRewrite = "",
                HasChild = true,
                c_level = 1,
                Order = 447,
                RightCode = ((int)RoleEnums.RackPackagesHome).ToString("X")
            },
            new()
            {
                ParentCode = "menu.warehouse-management",
                Name = "Sắp xếp hộp trên giá",
                Code = "menu.warehouse-management.warehouse-package.rack",
                IconClass = "anticon anticon-appstore-add",
                LanguageCode = "",
                UrlRewrite = "warehouse/mount-package-to-rack",
                c_level = 2,
                Order = 15,
                RightCode = ((int)RoleEnums.RackPackages).ToString("X")
            },
            new()
            {
                ParentCode = "menu.warehouse-management",
                Name = "Sắp xếp hàng vào hộp",
                Code = "menu.warehouse-management.warehouse-package.rack-book",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "warehouse/arrange-items-in-package",
                c_level = 2,
                Order = 27,
                RightCode = ((int)RoleEnums.ArrangingGoodsIntoBoxes).ToString("X")
            },
            new()
            {
                ParentCode = "menu.warehouse-management",
                Name = "Danh sách hộp",
                Code = "menu.warehouse-management.warehouse-package",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "warehouse/warehouse-package",
                c_level = 2,
                Order = 37,
                RightCode = ((int)RoleEnums.Boxes).ToString("X")
            },
            new()
            {
                ParentCode = "menu.warehouse-management",
                Name = "Danh mục",
                Code = "menu.warehouse-management.catalog",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "",
                c_level = 2,
                Order = 57,
                RightCode = ((int)RoleEnums.ManagerCatalog).ToString("X")
            },
            new()
            {
                ParentCode = "menu.warehouse-management.catalog",
                Name = "Danh mục kho",
                Code = "menu.warehouse-management.warehouse",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "warehouse/warehouses",
                c_level = 3,
                Order = 571,
                RightCode = ((int)RoleEnums.RackPackagesHome).ToString("X")
            },
            new()
            {
                ParentCode = "menu.warehouse-management.catalog",
                Name = "Danh mục giá kệ",
                Code = "menu.warehouse-management.warehouse-rack",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "warehouse/warehouses-rack",
                c_level = 3,
                Order = 576,
                RightCode = ((int)RoleEnums.Rack).ToString("X")
            },
            new()
            {
                ParentCode = "menu.warehouse-management.catalog",
                Name = "Danh mục loại hộp",
                Code = "menu.warehouse-management.warehouse-package-type",
                IconClass = "",
                LanguageCode = "",
                UrlRewrite = "warehouse/warehouse-package-type",
                c_level = 3,
                Order = 579,
                RightCode = ((int)RoleEnums.BoxType).ToString("X")
            }
        };

        /// <summary>
        /// Forwards both repositories to the base class unchanged and adds no logic. Navigations
        /// uses neither repository, because the menu tree is built entirely from literal values.
        /// </summary>
        public FilenetNavigationDataSeederService(IApplicationRepository applicationRepository, INavigationRepository navigationRepository) : base(
            applicationRepository, navigationRepository)
        {
        }
    }
}
