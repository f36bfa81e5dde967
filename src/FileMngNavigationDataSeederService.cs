/*
 * Supplies the file-management menu to the base seeder. The menu has a shared root entry from the
 * constants, a level-1 "File/folder" parent, and two level-2 children whose ParentCode matches
 * that parent's Code and whose URLs open the organization and project file views.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using NavigationsContants = GALREVAN.Identity.Business.Constants.NavigationsContants;
using GALREVAN.Identity.DB;

namespace GALREVAN.SeedData.Business
{
	public class FileMngNavigationDataSeederService : BaseNavigationDataSeederService
	{
		public FileMngNavigationDataSeederService(IApplicationRepository applicationRepository, INavigationRepository navigationRepository) : base(applicationRepository, navigationRepository) { }

		/// <summary>
		/// A new list is built on each read, so the IsActive flags the base seeder sets don't carry
		/// over to later reads.
		/// </summary>
		public override IList<BsdNavigation> Navigations
		{
			get
			{
				// The parent carries its right in RightCodeObj while the children use RightCode.
				// Both take 61473 formatted as an uppercase hexadecimal string.
				return new List<BsdNavigation>
				{
					NavigationsContants.NavigationList.FileMng.Root,
					new BsdNavigation
					{
						Name = "File/folder",
						Code = "menu.file-management",
						IconClass = "anticon anticon-book",
						LanguageCode = string.Empty,
						UrlRewrite = string.Empty,
						HasChild = true,
						c_level = 1,
						Order = 0,
						RightCodeObj = new List<string> { 61473.ToString("X") }
					},
					 new BsdNavigation
					 {
						 ParentCode = "menu.file-management",
						 Name = "File theo tổ chức",
						 Code = "menu.file-management.file-folder-master.organization",
						 IconClass = string.Empty,
						 LanguageCode = string.Empty,
						 UrlRewrite = "file-management/file-folder-master/ORGANIZATION",
						 c_level = 2,
						 Order = 15,
						RightCode = 61473.ToString("X")
					 },
					 new BsdNavigation {
						 ParentCode = "menu.file-management",
						 Name = "File theo dự án",
						 Code = "menu.file-management.file-folder-master.project",
						 IconClass = string.Empty,
						 LanguageCode = string.Empty,
						 UrlRewrite = "file-management/file-folder-master/PROJECT",
						 c_level = 2,
						 Order = 20,
						 RightCode = 61473.ToString("X")
					 }
				};
			}
		}
	}
}
