/*
 * Seeds an application's navigation menu from entries a subclass supplies through Navigations.
 * SeedNavigation checks that the application exists, marks every entry active, and saves them in
 * one repository call under the administrator id. Each failure returns a ResponseError instead of
 * throwing.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Framework.ApiUtils.Responses;
using GALREVAN.Framework.Constants;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB;

namespace GALREVAN.SeedData.Business
{
	public abstract class BaseNavigationDataSeederService : INavigationDataSeederService
	{
		/// <summary>
		/// Read once per seeding run. Returning null or an empty list ends the run with NotFound
		/// before anything is saved.
		/// </summary>
		public abstract IList<BsdNavigation> Navigations { get; }

		private readonly IApplicationRepository _applicationRepository;
		private readonly INavigationRepository _navigationRepository;

		protected BaseNavigationDataSeederService(IApplicationRepository applicationRepository, INavigationRepository navigationRepository)
		{
			_applicationRepository = applicationRepository;
			_navigationRepository = navigationRepository;
		}

		public virtual async Task<Response> SeedData(Guid applicationId)
		{
			return await SeedNavigation(applicationId);
		}

		protected virtual async Task<Response> SeedNavigation(Guid applicationId)
		{
			var existedApp = await _applicationRepository.FindAsync(applicationId);
			if (existedApp == null) {
				return new ResponseError(Framework.Models.Code.NotFound, "ApplicationNotFound");
			}

			var navigations = Navigations;
			if (navigations == null || navigations.Count == 0) {
				return new ResponseError(Framework.Models.Code.NotFound, $"The default navigations was empty.");
			}

			// Every entry is forced active before saving, whatever the subclass set.
			foreach (var item in navigations) {
				item.IsActive = true;
			}

			// A null result from the repository counts as failure (BadRequest). Otherwise the
			// success message uses the result's Count(), which need not match the number of names
			// it lists.
			var result = await _navigationRepository.SaveAsync(applicationId, navigations, Constants.UserConstants.AdministratorId);
			if (result == null) {
				return new ResponseError(Framework.Models.Code.BadRequest, "Failed: navigation weren't updated!");
			}

			var values = string.Join(", ", navigations.Select(x => x.Name));
			return new Response(Framework.Models.Code.Success, $"Success: {result.Count()} navigation for {applicationId.ToString()} were updated: {values}.");
		}
	}
}
