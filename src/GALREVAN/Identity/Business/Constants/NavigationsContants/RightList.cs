using GALREVAN.Identity.Constants;

namespace GALREVAN.Identity.Business.Constants.NavigationsContants;

/// <summary>
/// The rights that the shared menus ask for, by menu: view is a group's read right, modify its
/// update right and manager the right that opens it. Each has the value of the right it names.
/// </summary>
public static class RightList
{
    /// <summary>
    /// Each member copies the int value of the right it names, so casting to int and formatting
    /// with "X" gives that right's code. Here ApplicationManagementRights.Read = 1 gives "1".
    /// Changing a value in RightEnums changes it here as well.
    /// </summary>
    public enum System { manager = (int)RightEnums.ApplicationManagementRights.Read }

    public enum User { manager = (int)RightEnums.UserManagementRights.Read }

    public enum BankAccount { view = (int)RightEnums.AccoutingRights.BankAccountRead }

    /// <summary>
    /// view and modify give "E601" and "E603".
    /// </summary>
    public enum BaseOrganization { view = (int)RightEnums.OrganizationRights.Read, modify = (int)RightEnums.OrganizationRights.Update }

    public enum Customer { view = (int)RightEnums.CRMResRights.CustomerRead }

    public enum PartnerEmployee { view = (int)RightEnums.ResPartnerRights.EmployeeRead }

    /// <summary>
    /// modify here is PIMRights.ProductUpdate, code "E713". The menus that use it ask for the
    /// update right, not the read right.
    /// </summary>
    public enum ProductManager { modify = (int)RightEnums.PIMRights.ProductUpdate }

    /// <summary>
    /// BaseCategory and ProductType both come from BaseCategoryRights, E723 and E733. The nested
    /// Base class is part of the path.
    /// </summary>
    public enum BaseCategory { modify = (int)RightEnums.Base.BaseCategoryRights.ProductGroupUpdate }

    public enum ProductType { modify = (int)RightEnums.Base.BaseCategoryRights.ProductTypeUpdate }

    public enum UomCategory { modify = (int)RightEnums.PIMRights.UomCategoryUpdate }

    public enum UomUom { modify = (int)RightEnums.PIMRights.UomUpdate }

    public enum Opportunities { view = (int)RightEnums.OpportunityRights.OpportunityRead }

    public enum SurveyRecords { view = (int)RightEnums.OpportunityRights.SurveyRecordRead }

    public enum PriceQuote { view = (int)RightEnums.OpportunityRights.PriceQuoteRead }

    public enum Contract { view = (int)RightEnums.ContractRights.Read }

    public enum Project { modify = (int)RightEnums.PMRights.ProjectUpdate }

    public enum Issue { modify = (int)RightEnums.PMRights.IssueUpdate }

    public enum Invoice { view = (int)RightEnums.AccoutingRights.InvoiceRead }

    public enum SalePurchaseInvoice { view = (int)RightEnums.AccoutingRights.SalePurchaseInvoiceRead }

    public enum CustomsDeclaration { view = (int)RightEnums.AccoutingRights.CustomsDeclarationRead }

    public enum HandOverReceipt { view = (int)RightEnums.AccoutingRights.HandOverReceiptRead }

    public enum OtherVoucher { view = (int)RightEnums.AccoutingRights.OtherVoucherRead }

    /// <summary>
    /// The code "1F001" that the HR root menu asks for.
    /// </summary>
    public enum HrManagement { view = (int)RightEnums.HRRights.HrManagementRead }

    public enum Staff { view = (int)RightEnums.HRRights.StaffRead }

    public enum AdjCompany { modify = (int)RightEnums.HRRights.AdjCompanyUpdate }

    public enum Payroll { modify = (int)RightEnums.HRRights.PayrollUpdate }

    public enum Holiday { modify = (int)RightEnums.HRRights.HolidayUpdate }

    public enum Timesheet { view = (int)RightEnums.HRRights.TimesheetRead }

    public enum SalaryPayroll { modify = (int)RightEnums.HRRights.SalaryPayrollUpdate }

    public enum Adjustment { view = (int)RightEnums.HRRights.AdjustmentRead }

    public enum InsuranceRate { modify = (int)RightEnums.HRRights.InsuranceRateUpdate }

    public enum Pith { modify = (int)RightEnums.HRRights.PithUpdate }

    public enum AttendanceNotation { modify = (int)RightEnums.HRRights.AttendanceNotationUpdate }
}
