/*
 * Supplies the SmartTreeRights enum type to the shared right-seeding base class, which receives
 * the application and right repositories through the constructor.
 */
using System;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;

namespace GALREVAN.SeedData.Business.RightsSeeder;

public class SmartTreeRightsDataSeederService : BaseRightDataSeederService, IRightDataSeederService
{


  #region Constructor

  public SmartTreeRightsDataSeederService(IApplicationRepository applicationRepository, IRightRepository rightRepository)
    : base(applicationRepository, rightRepository)
  {
  }

  #endregion


  #region Properties

  public override Type Rights
  {
    // Returns the enum's Type object rather than any one of its values.
    get { return typeof(Identity.Constants.RightEnums.SmartTreeRights); }
  }

  #endregion
}
