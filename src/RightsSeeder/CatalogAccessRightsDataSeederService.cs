/*
 * Seeds CatalogAccessRights, reached through the static import of RightEnums; its
 * Display-annotated members become rights saved by the inherited SeedData.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using static GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business.RightsSeeder;

public class CatalogAccessRightsDataSeederService : BaseRightDataSeederService
{
    public CatalogAccessRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(CatalogAccessRights);
}
