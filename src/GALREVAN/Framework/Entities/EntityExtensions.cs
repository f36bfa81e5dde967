using GALREVAN.Identity.DB.Entities;

namespace GALREVAN.Framework.Entities;

public static class EntityExtensions
{
    /// <summary>
    /// Stamps a new grant with its application, its creator and the time, and returns it.
    /// </summary>
    public static IdmRightMapRole InitCreate(this IdmRightMapRole entity, Guid applicationId, Guid userId)
    {
        entity.ApplicationId = applicationId;
        entity.CreatedByUserId = userId;
        entity.CreatedOnDate = DateTime.Now;
        return entity;
    }
}
