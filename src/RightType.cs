/*
 * Lists the numbers of rights, under the names the seeders use, from RightEnums' nested enums and
 * from RightsSeeder's IoT and BI enums, each cast to int so that it follows its source. Several
 * names share one value, so some members are aliases rather than separate rights. Turning a number
 * back into a name with ToString or Enum.GetName gives just one of the names that carry it, and
 * the language does not define which one.
 */
using GALREVAN.Identity.Constants;
using static GALREVAN.Identity.Constants.RightEnums;

namespace GALREVAN.SeedData.Business;

/// <summary>
/// The rights that the role seeders grant and the shipping menu asks for; each member has the
/// value of the right it names. In a group, X and X_MNG name its read right, X_CREATE or X_ADD its
/// create right, X_EDIT its update right and X_DEL its delete right.
/// </summary>
public enum RightType
{
    /// <summary>
    /// USER and USER_MNG have the same value, so code that needs a particular name must use the
    /// member, not a name read back from a number.
    /// </summary>
    USER = (int)RightEnums.UserManagementRights.Read,
    USER_MNG = (int)RightEnums.UserManagementRights.Read,
    USER_CREATE = (int)RightEnums.UserManagementRights.Create,
    USER_EDIT = (int)RightEnums.UserManagementRights.Update,

    /// <summary>
    /// These values come from RightsSeeder, not RightEnums, and do not follow the read, create and
    /// edit pattern; two pairs share Expert and NormalUser.
    /// </summary>
    IoT_ADMIN = (int)RightsSeeder.IoTRights.Approve,
    IoT_SERVER = (int)RightsSeeder.IoTRights.Expert,
    IoT_RULE = (int)RightsSeeder.IoTRights.Expert,
    IoT_USER = (int)RightsSeeder.IoTRights.NormalUser,
    IoT_COMPANY = (int)RightsSeeder.IoTRights.NormalUser,

    /// <summary>
    /// BI_ADMIN maps to the corporations right and BI to the unit right, and neither has create or
    /// edit members.
    /// </summary>
    BI_ADMIN = (int)RightsSeeder.BIRights.Corporations,
    BI = (int)RightsSeeder.BIRights.Unit,

    OPP = (int)OpportunityRights.OpportunityRead,
    OPP_MNG = (int)OpportunityRights.OpportunityRead,
    OPP_ADD = (int)OpportunityRights.OpportunityCreate,
    OPP_EDIT = (int)OpportunityRights.OpportunityUpdate,
    /// <summary>
    /// OPP_PRO is a nested group with its own read, add, edit and delete members; among the OPP
    /// members, only this group has a DEL member.
    /// </summary>
    OPP_PRO = (int)OpportunityRights.OpportunityProductRead,
    OPP_PRO_ADD = (int)OpportunityRights.OpportunityProductCreate,
    OPP_PRO_EDIT = (int)OpportunityRights.OpportunityProductUpdate,
    OPP_PRO_DEL = (int)OpportunityRights.OpportunityProductDelete,

    CONTRACT = (int)ContractRights.Read,
    CONTRACT_MNG = (int)ContractRights.Read,
    CONTRACT_ADD = (int)ContractRights.Create,
    CONTRACT_EDIT = (int)ContractRights.Update,

    RES_CUSTOMER = (int)CRMResRights.CustomerRead,
    RES_CUSTOMER_MNG = (int)CRMResRights.CustomerRead,
    RES_CUSTOMER_CREATE = (int)CRMResRights.CustomerCreate,
    RES_CUSTOMER_EDIT = (int)CRMResRights.CustomerUpdate,
    /// <summary>
    /// The customer group rights come from Base.BaseCategoryRights, not from CRMResRights like the
    /// customer members above.
    /// </summary>
    RES_CUSTOMER_GROUP = (int)Base.BaseCategoryRights.CustomerGroupRead,
    RES_CUSTOMER_GROUP_CREATE = (int)Base.BaseCategoryRights.CustomerGroupCreate,
    RES_CUSTOMER_GROUP_EDIT = (int)Base.BaseCategoryRights.CustomerGroupUpdate,
    RES_CUSTOMER_GROUP_DEL = (int)Base.BaseCategoryRights.CustomerGroupDelete,
    RES_PARTNER_MNG = (int)ResPartnerRights.PartnerRead,
    /// <summary>
    /// BASE_ORGANIZATION_MNG has the same value as the first member of the organisation group
    /// further down, and WAREHOUSE_MNG is the only warehouse member.
    /// </summary>
    BASE_ORGANIZATION_MNG = (int)OrganizationRights.Read,
    WAREHOUSE_MNG = (int)WarehouseRights.WarehouseRead,

    CAT = (int)AccoutingRights.InvoiceRead,
    CAT_MNG = (int)AccoutingRights.InvoiceRead,
    CAT_CREATE = (int)AccoutingRights.InvoiceCreate,
    CAT_EDIT = (int)AccoutingRights.InvoiceUpdate,
    CAT_DEL = (int)AccoutingRights.InvoiceDelete,
    /// <summary>
    /// Each CAT_MNG_ subgroup repeats the pattern one level down, with both its bare name and its
    /// _MNG name equal to the read right.
    /// </summary>
    CAT_MNG_BAL = (int)AccoutingRights.SalePurchaseInvoiceRead,
    CAT_MNG_BAL_MNG = (int)AccoutingRights.SalePurchaseInvoiceRead,
    CAT_MNG_BAL_CREATE = (int)AccoutingRights.SalePurchaseInvoiceCreate,
    CAT_MNG_BAL_EDIT = (int)AccoutingRights.SalePurchaseInvoiceUpdate,
    CAT_MNG_BAL_DEL = (int)AccoutingRights.SalePurchaseInvoiceDelete,
    CAT_MNG_XNK = (int)AccoutingRights.CustomsDeclarationRead,
    CAT_MNG_XNK_MNG = (int)AccoutingRights.CustomsDeclarationRead,
    CAT_MNG_XNK_CREATE = (int)AccoutingRights.CustomsDeclarationCreate,
    CAT_MNG_XNK_EDIT = (int)AccoutingRights.CustomsDeclarationUpdate,
    CAT_MNG_XNK_DEL = (int)AccoutingRights.CustomsDeclarationDelete,
    CAT_MNG_CTK = (int)AccoutingRights.OtherVoucherRead,
    CAT_MNG_CTK_MNG = (int)AccoutingRights.OtherVoucherRead,
    CAT_MNG_CTK_CREATE = (int)AccoutingRights.OtherVoucherCreate,
    CAT_MNG_CTK_EDIT = (int)AccoutingRights.OtherVoucherUpdate,
    CAT_MNG_CTK_DEL = (int)AccoutingRights.OtherVoucherDelete,
    /// <summary>
    /// This equals the read member of the hand-over receipt group below, so the two names are
    /// aliases, and this subgroup has no other members.
    /// </summary>
    CAT_MNG_BBBG = (int)AccoutingRights.HandOverReceiptRead,

    /// <summary>
    /// These groups reuse the organisation, staff and accounting rights, and each has read, create,
    /// edit and delete members but no _MNG alias.
    /// </summary>
    SOLLATIX_BO_PHAN = (int)OrganizationRights.Read,
    SOLLATIX_BO_PHAN_CREATE = (int)OrganizationRights.Create,
    SOLLATIX_BO_PHAN_EDIT = (int)OrganizationRights.Update,
    SOLLATIX_BO_PHAN_DEL = (int)OrganizationRights.Delete,
    SOLLATIX_NHAN_VIEN = (int)HRRights.StaffRead,
    SOLLATIX_NHAN_VIEN_CREATE = (int)HRRights.StaffCreate,
    SOLLATIX_NHAN_VIEN_EDIT = (int)HRRights.StaffUpdate,
    SOLLATIX_NHAN_VIEN_DEL = (int)HRRights.StaffDelete,
    SOLLATIX_PHIEU_XUAT_KHO = (int)AccoutingRights.DeliveryNoteRead,
    SOLLATIX_PHIEU_XUAT_KHO_CREATE = (int)AccoutingRights.DeliveryNoteCreate,
    SOLLATIX_PHIEU_XUAT_KHO_EDIT = (int)AccoutingRights.DeliveryNoteUpdate,
    SOLLATIX_PHIEU_XUAT_KHO_DEL = (int)AccoutingRights.DeliveryNoteDelete,
    SOLLATIX_CACH_THUC_PHAT = (int)AccoutingRights.IssuingMethodRead,
    SOLLATIX_CACH_THUC_PHAT_CREATE = (int)AccoutingRights.IssuingMethodCreate,
    SOLLATIX_CACH_THUC_PHAT_EDIT = (int)AccoutingRights.IssuingMethodUpdate,
    SOLLATIX_CACH_THUC_PHAT_DEL = (int)AccoutingRights.IssuingMethodDelete,
    SOLLATIX_BBBG = (int)AccoutingRights.HandOverReceiptRead,
    SOLLATIX_BBBG_CREATE = (int)AccoutingRights.HandOverReceiptCreate,
    SOLLATIX_BBBG_EDIT = (int)AccoutingRights.HandOverReceiptUpdate,
    SOLLATIX_BBBG_DEL = (int)AccoutingRights.HandOverReceiptDelete,
    SOLLATIX_BBDC = (int)AccoutingRights.AdjustmentRecordRead,
    SOLLATIX_BBDC_CREATE = (int)AccoutingRights.AdjustmentRecordCreate,
    SOLLATIX_BBDC_EDIT = (int)AccoutingRights.AdjustmentRecordUpdate,
    SOLLATIX_BBDC_DEL = (int)AccoutingRights.AdjustmentRecordDelete,
    SOLLATIX_BBBGVH = (int)AccoutingRights.OperationHandOverRead,
    SOLLATIX_BBBGVH_CREATE = (int)AccoutingRights.OperationHandOverCreate,
    SOLLATIX_BBBGVH_EDIT = (int)AccoutingRights.OperationHandOverUpdate,
    SOLLATIX_BBBGVH_DEL = (int)AccoutingRights.OperationHandOverDelete,

    /// <summary>
    /// The shipping members each name a single right: reads, support and reports, with no create,
    /// edit or delete members.
    /// </summary>
    ALL_CATALOG_MANAGER = (int)ShippingRights.AllCatalogManager,
    RES_TRUCK_MNG = (int)ShippingRights.TruckRead,
    RES_STORE_MNG = (int)ShippingRights.StoreRead,
    ROUTE_MNG = (int)ShippingRights.RouteAssignmentRead,
    ORDER = (int)ShippingRights.OrderRead,
    SUPPORT = (int)ShippingRights.Support,
    REPORT = (int)ShippingRights.Report,
    REPORT_WAREHOUSE_LOADING = (int)ShippingRights.ReportWarehouseLoading,
    REPORT_TRUCK_ORDER = (int)ShippingRights.ReportTruckOrder,
    REPORT_TRUCK_PERFORMANCE = (int)ShippingRights.ReportTruckPerformance
}
