/*
 * Registers in a service collection what is needed to seed applications' rights, roles and
 * navigation data into the identity database. The database factories and the unit of work are
 * singletons. The IdmDbContext, the repositories and each seeder are scoped, so a scope must be
 * created before any of them is resolved. Seeders are registered as many implementations of three
 * interfaces, IRightDataSeederService, IRoleDataSeederService and INavigationDataSeederService,
 * which can be resolved together as collections.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection.Extensions;
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.DB;
using GALREVAN.Framework.DB.Repositories;
using GALREVAN.Framework.DB.SeedWork;
using GALREVAN.SeedData.Business;
using RightsSeeder = GALREVAN.SeedData.Business.RightsSeeder;
using Implementation = GALREVAN.SeedData.Business.Implementation;

namespace GALREVAN.Identity.Business
{
    public static class ProjectServiceCollectionExtensions
    {
        /// <summary>
        /// Only adds registrations, and nothing is constructed until a provider is built and a
        /// service is requested.
        /// </summary>
        public static IServiceCollection AddSeederServices(this IServiceCollection services, IConfiguration configuration)
        {

            // DatabaseFactory is registered here and again for IDatabaseFactory, each as its own
            // singleton registration, so the container creates two separate factory instances
            // rather than sharing one.
            services.AddSingleton<ILegacyDatabaseFactory, DatabaseFactory>();
            services.AddSingleton<ILegacyUnitOfWork, LegacyUnitOfWork>();
            services.AddSingleton<IDatabaseFactory, DatabaseFactory>();
            // Both factories read the connection string from this configuration, unless the
            // caller registered one already. The seeders' repositories share one context a scope.
            services.TryAddSingleton(configuration);
            // The context comes from the factory's CreateContext and is cast to IdmDbContext, so
            // resolution throws InvalidCastException if the factory returns another context type.
            // Because the container creates it through this delegate, it disposes a disposable
            // context when the scope ends.
            services.AddScoped(provider => (IdmDbContext)provider.GetRequiredService<IDatabaseFactory>().CreateContext());
            services.AddScoped<IApplicationRepository, ApplicationRepository>();
            services.AddScoped<IRightRepository, RightRepository>();
            services.AddScoped<IRoleRepository, RoleRepository>();
            services.AddScoped<IRightMapRoleRepository, RightMapRoleRepository>();
            services.AddScoped<INavigationRepository, NavigationRepository>();
            services.AddSingleton<ISeedDataHandler, SeedDataHandler>();
            // With several implementations under one interface, resolving
            // IEnumerable<IRightDataSeederService> gives one instance per registration, in the
            // order listed in this method. Resolving the interface alone gives only the last
            // registration. An implementation listed more than once appears once per listing in
            // the enumeration.
            services.AddScoped<IRightDataSeederService, RightsSeeder.ApplicationRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.NormalUserRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.RightManagementRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.RoleManagementRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.UserManagementRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, Implementation.RightsSeeder.BaseCategoryRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.OrganizationRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.ResPartnerRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FeedbackRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.CatalogAccessRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FilenetRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FilenetReaderRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FilenetRightsDataSeederService>();
            // Role seeders form a second collection. Their registrations are interleaved with
            // right seeders, but only the relative order among registrations of the same interface
            // affects enumeration.
            services.AddScoped<IRoleDataSeederService, Implementation.FilenetRolesDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.WarehouseRolesDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FileMngRightsDataSeederService>();
            // Navigation seeders form the third collection, enumerated in the order their own
            // registrations appear from here on.
            services.AddScoped<INavigationDataSeederService, FileMngNavigationDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FilenetRightsDataSeederService>();
            services.AddScoped<INavigationDataSeederService, FilenetV2NavigationDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.WarehouseRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.ContractMngRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.CRMResRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.OpportunityRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.AccoutingRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.HRRightsDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.CRMRolesDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.SollaTixRolesDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.SollaTixChildRolesDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.PMRightsDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.PMRolesDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.PIMRightsDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.BIRolesDataSeederService>();
            services.AddScoped<INavigationDataSeederService, ShippingNavigationDataSeederService>();
            services.AddScoped<INavigationDataSeederService, FilenetNavigationDataSeederService>();
            services.AddScoped<INavigationDataSeederService, SollaTixNavigationDataSeederService>();
            services.AddScoped<INavigationDataSeederService, SollaTixChildNavigationDataSeederService>();
            services.AddScoped<INavigationDataSeederService, AllNavigationDataSeederService>();
            services.AddScoped<INavigationDataSeederService, PMNavigationDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.ShippingRightsDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.ShippingRolesDataSeederService>();
            // This is the last INavigationDataSeederService registration, so a request for a
            // single navigation seeder returns this one.
            services.AddScoped<INavigationDataSeederService, LanguageMngNavigationDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.LanguageMngRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.BIRightsDataSeederService>();
            services.AddScoped<IRoleDataSeederService, Implementation.BIRolesDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FileRightsDataSeederService>();
            services.AddScoped<IRightDataSeederService, RightsSeeder.FaqRightsDataSeederService>();
            // This is the last IRightDataSeederService registration, so a request for a single
            // right seeder returns this one.
            services.AddScoped<IRightDataSeederService, RightsSeeder.IoTRightsDataSeederService>();
            // This is the last IRoleDataSeederService registration, so a request for a single role
            // seeder returns this one.
            services.AddScoped<IRoleDataSeederService, SeedData.Business.RoleSeeder.IoTRolesDataSeederService>();
            // Returns the same collection it received, so further registrations can be chained
            // onto the call.
            return services;
        }
    }
}
