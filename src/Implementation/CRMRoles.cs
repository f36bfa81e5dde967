/*
 * Lists the CRM manager roles with explicit, non-consecutive values that are not declared in
 * ascending order. The Display attribute gives each role its group, an English name and a
 * Vietnamese description.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation;
public enum CRMRoles
{
    [Display(GroupName = "CRM", Name = "CustomerGroup Manager", Description = "Quản lý nhóm khách hàng")]
    CustomerGroupMng = 123936,

    [Display(GroupName = "CRM", Name = "Customer Manager", Description = "Quản lý khách hàng")]
    CustomerMng = 123904,

    [Display(GroupName = "CRM", Name = "MarketingSource Manager", Description = "Quản lý Nguồn marketing")]
    MarketingSourceMng = 123984,

    [Display(GroupName = "CRM", Name = "Opportunity Manager", Description = "Opportunity Manager, quản lý cơ hội")]
    OpportunityMng = 122896
}
