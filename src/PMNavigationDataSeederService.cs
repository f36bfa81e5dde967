/*
 * Supplies the base navigation seeder with a fixed three-level menu. It holds two shared entries
 * from NavigationList, a system-administration group with two pages, and a project-management
 * group with two pages plus a nested work group holding two more. Entries link to their parent
 * through ParentCode, which here always names a Code defined earlier in the same list. Every group
 * here sets HasChild with an empty UrlRewrite, and the two top-level groups list their rights in
 * RightCodeObj. Pages carry a route and a single RightCode.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.DB;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Business.Constants.NavigationsContants;
using System.Collections.Generic;

namespace GALREVAN.SeedData.Business
{
    /// <summary>
    /// Menu with the shared root and department group, system administration, and project and issue
    /// management. Several codes differ from the matching entries in
    /// SollaTixNavigationDataSeederService: "menu.base-management.application" against
    /// "menu.base-manager.application", and "menu.project-management.*" against
    /// "menu.crm-manager.*". Logic keyed on one set of codes will therefore miss the other. Only
    /// "menu.system-manager" and "menu.base-manager.user" are identical in both.
    /// </summary>
    public class PMNavigationDataSeederService: BaseNavigationDataSeederService
    {
        /// <summary>
        /// Holds no state of its own. Both repositories go unchanged to
        /// BaseNavigationDataSeederService, and this class only overrides Navigations.
        /// </summary>
        public PMNavigationDataSeederService(IApplicationRepository applicationRepository, INavigationRepository navigationRepository) 
            : base(applicationRepository, navigationRepository)
        {

        }

        /// <summary>
        /// Each right code is the enum member cast to int and formatted with "X", which gives
        /// uppercase hexadecimal with no prefix or padding: a member with value 26 would become
        /// "1A", and 255 would become "FF". Any stored code compared against these must use the
        /// same format, not the decimal form.
        /// </summary>
        public override IList<BsdNavigation> Navigations
        {
            // Every top-level group lists in RightCodeObj exactly the rights its pages require.
            // The system-manager group holds System.manager and User.manager, matching the
            // application page and the user page. The project-management group holds
            // Project.modify and Issue.modify, matching its template, project and issue entries.
            get
            {
                return new List<BsdNavigation>
                {
                    NavigationList.BaseNavs.Root,
                    NavigationList.BaseNavs.DepartmentGroup,
                    new BsdNavigation
                    {
                        Name = "Quản trị hệ thống", Code = "menu.system-manager", IconClass = "anticon anticon-team", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 0, RightCodeObj = new List<string>
                        {
                            ((int) RightList.System.manager).ToString("X"),
                            ((int) RightList.User.manager).ToString("X"),
                        }
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.system-manager", Name = "Quản lý ứng dụng", Code = "menu.base-management.application",
                        IconClass = "", UrlRewrite = "base/sys-application", c_level = 2, Order = 0,
                        RightCode = ((int) RightList.System.manager).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.system-manager", Name = "Quản\u00A0lý\u00A0người\u00A0dùng", Code = "menu.base-manager.user", IconClass = "",
                        UrlRewrite = "base/users", c_level = 2, Order = 5, RightCode = ((int) RightList.User.manager).ToString("X")
                    },
                    new BsdNavigation
                    {
                        Name = "Quản trị dự án", Code = "menu.project-management", IconClass = "anticon anticon-book", LanguageCode = "",
                        UrlRewrite = "", HasChild = true, c_level = 1, Order = 5, RightCodeObj = new List<string>
                        {
                            ((int) RightList.Project.modify).ToString("X"),
                            ((int) RightList.Issue.modify).ToString("X"),
                        }
                    },
                    new BsdNavigation
                    {
                        ParentCode = "menu.project-management",
                        Name = "Mẫu triển khai", Code = "menu.project-management.project-template.list", IconClass = "",
                        UrlRewrite = "project-management/project-template", c_level = 2, Order = 0,
                        RightCode = ((int) RightList.Project.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.project-management", Name = "Triển khai dự án", Code = "menu.project-management.project.list",
                        IconClass = "", UrlRewrite = "project-management/project", c_level = 2, Order = 5,
                        RightCode = ((int) RightList.Project.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.project-management", Name = "Quản lý công việc", Code = "menu.project-management.issue",
                        IconClass = "", UrlRewrite = "", HasChild = true, c_level = 2, Order = 10,
                        RightCode = ((int) RightList.Issue.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.project-management.issue",
                        Name = "Tất cả công việc", Code = "menu.project-management.issue.list.all", IconClass = "",
                        UrlRewrite = "project-management/issue", c_level = 3, Order = 1,
                        RightCode = ((int) RightList.Issue.modify).ToString("X")
                    },
                    new BsdNavigation()
                    {
                        ParentCode = "menu.project-management.issue",
                        Name = "Công việc của tôi", Code = "menu.project-management.issue.list.assignee-me", IconClass = "",
                        UrlRewrite = "project-management/issue-assignee-me", c_level = 3, Order = 5,
                        RightCode = ((int) RightList.Issue.modify).ToString("X")
                    }
                };
            }
        }
    }
}
