/*
 * Builds a fixed menu tree of BsdNavigation records with two branches: a document/records
 * management root with eight child pages, and a system administration root with one user page. The
 * subclass only overrides Navigations. The repositories it receives go straight to
 * BaseNavigationDataSeederService, which handles whatever is done with the list. Children attach
 * to a root because their ParentCode equals the root's Code. Each access right is written as a
 * decimal literal and turned into an uppercase hexadecimal string.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Business.Constants.NavigationsContants;
using GALREVAN.Identity.DB;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business
{
    /// <summary>
    /// Holds no state of its own, so adding, removing or reordering menu entries means editing the
    /// list returned by Navigations and nothing else.
    /// </summary>
    public class FilenetV2NavigationDataSeederService : BaseNavigationDataSeederService
    {
        /// <summary>
        /// Both repositories are forwarded unchanged to the base constructor and this class keeps
        /// no reference to them, so it can reach them only through members the base exposes.
        /// </summary>
        public FilenetV2NavigationDataSeederService(IApplicationRepository applicationRepository,
                                                    INavigationRepository navigationRepository)
            : base(applicationRepository, navigationRepository)
        {

        }

        /// <summary>
        /// Parents come before their children, and each child's ParentCode names a Code already in
        /// the list; c_level is 1 for the roots and 2 for the pages. The first branch's pages use
        /// Order 0, 1, 3, 5, 7, 10, 15, 20, so a page can be slotted into a gap without
        /// renumbering. Both roots carry Order 0, so Order alone does not fix which of them comes
        /// first.
        /// </summary>
        public override IList<BsdNavigation> Navigations
        {
            // Builds a new list and new BsdNavigation objects on every read, so a caller that
            // edits the returned entries does not change what later reads see.
            get
            {
                // Right codes come from int.ToString("X"), which gives uppercase hex with no
                // prefix or padding: 61473 becomes "F021", 61441 "F001", 57345 "E001", 57377
                // "E021", 57393 "E031" and 40961 "A001". Editing a literal changes the stored
                // string. Two pages share a right whenever their literals match, as the record
                // collection and record pages do with 57393.
                return new List<BsdNavigation>()
                {
                    new BsdNavigation()
                    {
                        // This root lists its rights in RightCodeObj instead of a single
                        // RightCode; the list holds every distinct RightCode used by its eight
                        // pages, with "F021" three times. Child Codes do not all share the root's
                        // prefix (organization sits under menu.catalog-manager, the two folder
                        // pages under menu.file-management), so the link rests only on ParentCode.
                        // The user page's Name uses non-breaking spaces (U+00A0), which do not
                        // compare equal to ordinary spaces. It is also the only entry here that
                        // leaves LanguageCode unset.
                        Name = "Quản lý hồ sơ/tài liệu",
                        Code = "menu.filenet-management",
                        IconClass = "anticon anticon-book",
                        LanguageCode = "",
                        UrlRewrite = "",
                        HasChild = true,
                        c_level = 1,
                        Order = 0,
                        RightCodeObj = new List<string>() { 61473.ToString("X"), 61441.ToString("X"), 57345.ToString("X"), 57377.ToString("X"), 57393.ToString("X"), 61473.ToString("X"), 61473.ToString("X") }
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Danh mục cơ quan lưu trữ",
                        Code = "menu.catalog-manager.organization",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "base/base-category/organization",
                        c_level = 2,
                        Order = 0,
                        RightCode = 61473.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Danh mục metadata",
                        Code = "menu.filenet-management.metadata",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "file-management/metadata-class",
                        c_level = 2,
                        Order = 1,
                        RightCode = 61441.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Danh mục loại hình tài liệu",
                        Code = "menu.filenet-management.archive-type",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "catalog/filenet-archive-type",
                        c_level = 2,
                        Order = 3,
                        RightCode = 57345.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Danh mục phông lưu trữ",
                        Code = "menu.filenet-management.archival-fond",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "catalog/filenet-archival-fond",
                        c_level = 2,
                        Order = 5,
                        RightCode = 57377.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Danh mục mục lục hồ sơ",
                        Code = "menu.filenet-management.record-collection",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "catalog/filenet-record-collection",
                        c_level = 2,
                        Order = 7,
                        RightCode = 57393.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Danh mục hồ sơ",
                        Code = "menu.filenet-management.record",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "catalog/filenet-records",
                        c_level = 2,
                        Order = 10,
                        RightCode = 57393.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Hồ sơ/tài liệu theo tổ chức",
                        Code = "menu.file-management.file-folder-master.organization",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "file-management/file-folder-master/ORGANIZATION",
                        c_level = 2,
                        Order = 15,
                        RightCode = 61473.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.filenet-management",
                        Name = "Hồ sơ/tài liệu theo dự án",
                        Code = "menu.file-management.file-folder-master.project",
                        IconClass = "",
                        LanguageCode = "",
                        UrlRewrite = "file-management/file-folder-master/PROJECT",
                        c_level = 2,
                        Order = 20,
                        RightCode = 61473.ToString("X"),
                    },

                    new BsdNavigation()
                    {
                        Name = "Quản trị hệ thống",
                        Code = "menu.system-manager",
                        IconClass = "anticon anticon-team",
                        LanguageCode = "",
                        UrlRewrite = "",
                        HasChild = true,
                        c_level = 1,
                        Order = 0,
                        RightCode = 40961.ToString("X")
                    },

                    new BsdNavigation()
                    {
                        ParentCode = "menu.system-manager",
                        Name = "Quản\u00A0lý\u00A0người\u00A0dùng",
                        Code = "menu.base-manager.user",
                        IconClass = "",
                        UrlRewrite = "base/users",
                        c_level = 2,
                        Order = 5,
                        RightCode = 40961.ToString("X")
                    },
                };
            }
        }
    }
}
