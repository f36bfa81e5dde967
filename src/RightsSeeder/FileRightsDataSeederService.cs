/*
 * Points the shared right seeder at RightEnums.FileRights. The constructor forwards the
 * application and right repositories to the base class, and this class adds no logic beyond that
 * type.
 */
using GALREVAN.ApplicationMng.Business;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;

namespace GALREVAN.SeedData.Business.RightsSeeder;
public class FileRightsDataSeederService : BaseRightDataSeederService, IRightDataSeederService
{
    public FileRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository) : base(applicationRepository, rightRepository)
    {
    }

    public override Type Rights => typeof(RightEnums.FileRights);
}
