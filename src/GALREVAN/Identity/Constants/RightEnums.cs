namespace GALREVAN.Identity.Constants
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// The rights of each module. A right's code is its value in upper-case hex, and a value is the
    /// code that the role seeders' lists and the menu entries use for it. The user, role, right and
    /// system rights are those of SystemRightConstants. An enum that nothing ties to a code has the
    /// Read, Create, Update, Delete shape in a range of its own.
    /// </summary>
    public class RightEnums : SystemRightConstants
    {
        /// <summary>
        /// A member without a value is the previous one plus 1, so Create, Update and Delete are 2,
        /// 3 and 4, with codes "2" to "4". Adding or moving a member in such a run shifts every
        /// value after it, and every code built from it.
        /// </summary>
        public enum ApplicationManagementRights
        {
            [Display(GroupName = "Application", Description = "Can read applications")]
            Read = 1,
            [Display(GroupName = "Application", Description = "Can create an application")]
            Create,
            [Display(GroupName = "Application", Description = "Can update an application")]
            Update,
            [Display(GroupName = "Application", Description = "Can delete an application")]
            Delete
        }

        /// <summary>
        /// Runs from 0xA101 to 0xA104. The other Read, Create, Update, Delete enums below start at
        /// 0xA201, 0xA501, 0xA601, 0xA701 and 0xA801, each in a 0x100 block of its own.
        /// </summary>
        public enum NormalUserRights
        {
            [Display(GroupName = "NormalUser", Description = "Can read own data")]
            Read = 0xA101,
            [Display(GroupName = "NormalUser", Description = "Can create own data")]
            Create,
            [Display(GroupName = "NormalUser", Description = "Can update own data")]
            Update,
            [Display(GroupName = "NormalUser", Description = "Can delete own data")]
            Delete
        }

        public enum FileRights
        {
            [Display(GroupName = "File", Description = "Can read files")]
            Read = 0xA201,
            [Display(GroupName = "File", Description = "Can upload files")]
            Create,
            [Display(GroupName = "File", Description = "Can update files")]
            Update,
            [Display(GroupName = "File", Description = "Can delete files")]
            Delete
        }

        public enum FaqRights
        {
            [Display(GroupName = "Faq", Description = "Can read questions")]
            Read = 0xA501,
            [Display(GroupName = "Faq", Description = "Can create a question")]
            Create,
            [Display(GroupName = "Faq", Description = "Can update a question")]
            Update,
            [Display(GroupName = "Faq", Description = "Can delete a question")]
            Delete
        }

        public enum CatalogAccessRights
        {
            [Display(GroupName = "CatalogAccess", Description = "Can read catalogs")]
            Read = 0xA601,
            [Display(GroupName = "CatalogAccess", Description = "Can create a catalog entry")]
            Create,
            [Display(GroupName = "CatalogAccess", Description = "Can update a catalog entry")]
            Update,
            [Display(GroupName = "CatalogAccess", Description = "Can delete a catalog entry")]
            Delete
        }

        public enum FeedbackRights
        {
            [Display(GroupName = "Feedback", Description = "Can read feedback")]
            Read = 0xA701,
            [Display(GroupName = "Feedback", Description = "Can send feedback")]
            Create,
            [Display(GroupName = "Feedback", Description = "Can update feedback")]
            Update,
            [Display(GroupName = "Feedback", Description = "Can delete feedback")]
            Delete
        }

        /// <summary>
        /// The language menu uses Read, code "A801".
        /// </summary>
        public enum LanguageRights
        {
            [Display(GroupName = "Language", Description = "Can read languages")]
            Read = 0xA801,
            [Display(GroupName = "Language", Description = "Can create a language entry")]
            Create,
            [Display(GroupName = "Language", Description = "Can update a language entry")]
            Update,
            [Display(GroupName = "Language", Description = "Can delete a language entry")]
            Delete
        }

        /// <summary>
        /// The codes of the warehouse role seeder, named after the archive warehouse menu.
        /// </summary>
        public enum WarehouseRights
        {
            /// <summary>
            /// 0xE900 opens the block. Each entity below takes its own E9x1 slot, with read,
            /// create, update and delete at 1 to 4.
            /// </summary>
            [Display(GroupName = "Warehouse", Description = "Can open the warehouse home")]
            RackPackagesHome = 0xE900,
            [Display(GroupName = "Warehouse", Description = "Can read box types")]
            BoxTypeRead = 0xE901,
            /// <summary>
            /// Set on its own to the delete slot of the E901 block; E902 and E903 are left unused
            /// here.
            /// </summary>
            [Display(GroupName = "Warehouse", Description = "Can delete box types")]
            BoxTypeDelete = 0xE904,
            /// <summary>
            /// RackCreate to RackDelete follow as 0xE922 to 0xE924.
            /// </summary>
            [Display(GroupName = "Warehouse", Description = "Can read racks")]
            RackRead = 0xE921,
            [Display(GroupName = "Warehouse", Description = "Can create racks")]
            RackCreate,
            [Display(GroupName = "Warehouse", Description = "Can update racks")]
            RackUpdate,
            [Display(GroupName = "Warehouse", Description = "Can delete racks")]
            RackDelete,
            [Display(GroupName = "Warehouse", Description = "Can read boxes")]
            BoxRead = 0xE941,
            [Display(GroupName = "Warehouse", Description = "Can create boxes")]
            BoxCreate,
            [Display(GroupName = "Warehouse", Description = "Can update boxes")]
            BoxUpdate,
            [Display(GroupName = "Warehouse", Description = "Can delete boxes")]
            BoxDelete,
            /// <summary>
            /// Runs 0xE971 to 0xE974. ShippingRights continues this block with 0xE975 and 0xE976.
            /// </summary>
            [Display(GroupName = "Warehouse", Description = "Can read warehouses")]
            WarehouseRead = 0xE971,
            [Display(GroupName = "Warehouse", Description = "Can create warehouses")]
            WarehouseCreate,
            [Display(GroupName = "Warehouse", Description = "Can update warehouses")]
            WarehouseUpdate,
            [Display(GroupName = "Warehouse", Description = "Can delete warehouses")]
            WarehouseDelete,
            [Display(GroupName = "Warehouse", Description = "Can read boxes on racks")]
            RackPackageRead = 0xE991,
            [Display(GroupName = "Warehouse", Description = "Can put boxes on racks")]
            RackPackageCreate,
            [Display(GroupName = "Warehouse", Description = "Can move boxes on racks")]
            RackPackageUpdate,
            [Display(GroupName = "Warehouse", Description = "Can take boxes off racks")]
            RackPackageDelete,
            /// <summary>
            /// Outside the E9xx block: its code is the five-digit "FE804".
            /// </summary>
            [Display(GroupName = "Warehouse", Description = "Can arrange items in boxes")]
            ArrangeItemsInPackage = 0xFE804
        }

        /// <summary>
        /// The codes of the shipping role seeder, named after the shipping menu, but for the user,
        /// role, partner, customer and warehouse rights that it shares with their own modules.
        /// </summary>
        public enum ShippingRights
        {
            /// <summary>
            /// Values here fall in several ranges. The 6A8xx block is shipping's own, the 1E8xx
            /// values follow the partner and customer codes, and E975 and E976 follow
            /// WarehouseRights.
            /// </summary>
            [Display(GroupName = "Shipping", Description = "Can use the shipping application")]
            ShippingUser = 0x3001,
            /// <summary>
            /// 0x6A800 is the block head. Each entity after it takes a 0x10 step from 0x6A811.
            /// </summary>
            [Display(GroupName = "Shipping", Description = "Can manage all shipping catalogs")]
            AllCatalogManager = 0x6A800,
            [Display(GroupName = "Shipping", Description = "Can read trucks")]
            TruckRead = 0x6A811,
            [Display(GroupName = "Shipping", Description = "Can create trucks")]
            TruckCreate,
            [Display(GroupName = "Shipping", Description = "Can update trucks")]
            TruckUpdate,
            [Display(GroupName = "Shipping", Description = "Can delete trucks")]
            TruckDelete,
            [Display(GroupName = "Shipping", Description = "Can read orders")]
            OrderRead = 0x6A821,
            /// <summary>
            /// Set to the update slot of the order block; 0x6A822 is unused.
            /// </summary>
            [Display(GroupName = "Shipping", Description = "Can update orders")]
            OrderUpdate = 0x6A823,
            [Display(GroupName = "Shipping", Description = "Can read routes")]
            RouteRead = 0x6A831,
            [Display(GroupName = "Shipping", Description = "Can create routes")]
            RouteCreate,
            [Display(GroupName = "Shipping", Description = "Can update routes")]
            RouteUpdate,
            [Display(GroupName = "Shipping", Description = "Can delete routes")]
            RouteDelete,
            [Display(GroupName = "Shipping", Description = "Can read route assignments")]
            RouteAssignmentRead = 0x6A841,
            [Display(GroupName = "Shipping", Description = "Can assign routes")]
            RouteAssignmentCreate,
            [Display(GroupName = "Shipping", Description = "Can update route assignments")]
            RouteAssignmentUpdate,
            [Display(GroupName = "Shipping", Description = "Can delete route assignments")]
            RouteAssignmentDelete,
            [Display(GroupName = "Shipping", Description = "Can answer support requests")]
            Support = 0x6A851,
            [Display(GroupName = "Shipping", Description = "Can read reports")]
            Report = 0x6A861,
            [Display(GroupName = "Shipping", Description = "Can read the warehouse loading report")]
            ReportWarehouseLoading = 0x6A871,
            /// <summary>
            /// Set explicitly; 0x6A872, between the two reports, is unused.
            /// </summary>
            [Display(GroupName = "Shipping", Description = "Can read the truck order report")]
            ReportTruckOrder = 0x6A873,
            [Display(GroupName = "Shipping", Description = "Can read the truck performance report")]
            ReportTruckPerformance = 0x6A881,
            /// <summary>
            /// 0x1E831 to 0x1E834, then 0x1E841 to 0x1E844, sit right after CRMResRights' 0x1E821
            /// block. A new partner or customer right in 1E8xx must avoid these values.
            /// </summary>
            [Display(GroupName = "Shipping", Description = "Can read stores")]
            StoreRead = 0x1E831,
            [Display(GroupName = "Shipping", Description = "Can create stores")]
            StoreCreate,
            [Display(GroupName = "Shipping", Description = "Can update stores")]
            StoreUpdate,
            [Display(GroupName = "Shipping", Description = "Can delete stores")]
            StoreDelete,
            [Display(GroupName = "Shipping", Description = "Can read delivery locations")]
            LocationRead = 0x1E841,
            [Display(GroupName = "Shipping", Description = "Can create delivery locations")]
            LocationCreate,
            [Display(GroupName = "Shipping", Description = "Can update delivery locations")]
            LocationUpdate,
            [Display(GroupName = "Shipping", Description = "Can delete delivery locations")]
            LocationDelete,
            /// <summary>
            /// 0xE975 and 0xE976 follow WarehouseRights.WarehouseDelete at 0xE974. A new right in
            /// the E97x block must avoid them.
            /// </summary>
            [Display(GroupName = "Shipping", Description = "Can check trucks in at a warehouse")]
            WarehouseCheckIn = 0xE975,
            [Display(GroupName = "Shipping", Description = "Can check trucks out of a warehouse")]
            WarehouseCheckOut
        }

        public enum ResPartnerRights
        {
            /// <summary>
            /// Runs 0x1E801 to 0x1E804. EmployeeRead at 0x1E811 is the read slot of the next block.
            /// </summary>
            [Display(GroupName = "ResPartner", Description = "Can read partners")]
            PartnerRead = 0x1E801,
            [Display(GroupName = "ResPartner", Description = "Can create partners")]
            PartnerCreate,
            [Display(GroupName = "ResPartner", Description = "Can update partners")]
            PartnerUpdate,
            [Display(GroupName = "ResPartner", Description = "Can delete partners")]
            PartnerDelete,
            [Display(GroupName = "ResPartner", Description = "Can read partner employees")]
            EmployeeRead = 0x1E811
        }

        public enum CRMResRights
        {
            /// <summary>
            /// Runs 0x1E821 to 0x1E824, between ResPartnerRights and the shipping store codes.
            /// </summary>
            [Display(GroupName = "CRMRes", Description = "Can read customers")]
            CustomerRead = 0x1E821,
            [Display(GroupName = "CRMRes", Description = "Can create customers")]
            CustomerCreate,
            [Display(GroupName = "CRMRes", Description = "Can update customers")]
            CustomerUpdate,
            [Display(GroupName = "CRMRes", Description = "Can delete customers")]
            CustomerDelete
        }

        public enum OrganizationRights
        {
            /// <summary>
            /// Runs 0xE601 to 0xE604. The department menu and RightList.BaseOrganization use Read
            /// "E601" and Update "E603".
            /// </summary>
            [Display(GroupName = "Organization", Description = "Can read organizations and departments")]
            Read = 0xE601,
            [Display(GroupName = "Organization", Description = "Can create organizations and departments")]
            Create,
            [Display(GroupName = "Organization", Description = "Can update organizations and departments")]
            Update,
            [Display(GroupName = "Organization", Description = "Can delete organizations and departments")]
            Delete
        }

        public enum PIMRights
        {
            /// <summary>
            /// PIMRights and BaseCategoryRights share the E7xx block in 0x10 steps: E711 products,
            /// E721 product groups, E731 product types, E741 product categories, E751 unit
            /// categories and E761 units. A new value there must not reuse a slot that the other
            /// enum holds.
            /// </summary>
            [Display(GroupName = "PIM", Description = "Can read products")]
            ProductRead = 0xE711,
            /// <summary>
            /// Set to the update slot, read plus 2; E712 is unused.
            /// </summary>
            [Display(GroupName = "PIM", Description = "Can update products")]
            ProductUpdate = 0xE713,
            [Display(GroupName = "PIM", Description = "Can read unit categories")]
            UomCategoryRead = 0xE751,
            [Display(GroupName = "PIM", Description = "Can update unit categories")]
            UomCategoryUpdate = 0xE753,
            [Display(GroupName = "PIM", Description = "Can read units")]
            UomRead = 0xE761,
            [Display(GroupName = "PIM", Description = "Can update units")]
            UomUpdate = 0xE763
        }

        public enum OpportunityRights
        {
            /// <summary>
            /// OpportunityRead to OpportunityUpdate run 0x1E901 to 0x1E903, with no delete. The
            /// product block starts at 0x1E911.
            /// </summary>
            [Display(GroupName = "Opportunity", Description = "Can read opportunities")]
            OpportunityRead = 0x1E901,
            [Display(GroupName = "Opportunity", Description = "Can create opportunities")]
            OpportunityCreate,
            [Display(GroupName = "Opportunity", Description = "Can update opportunities")]
            OpportunityUpdate,
            [Display(GroupName = "Opportunity", Description = "Can read opportunity products")]
            OpportunityProductRead = 0x1E911,
            [Display(GroupName = "Opportunity", Description = "Can add opportunity products")]
            OpportunityProductCreate,
            [Display(GroupName = "Opportunity", Description = "Can update opportunity products")]
            OpportunityProductUpdate,
            [Display(GroupName = "Opportunity", Description = "Can delete opportunity products")]
            OpportunityProductDelete,
            /// <summary>
            /// Survey records and price quotes have only a read right, 0x1E951 and 0x1E961.
            /// </summary>
            [Display(GroupName = "Opportunity", Description = "Can read survey records")]
            SurveyRecordRead = 0x1E951,
            [Display(GroupName = "Opportunity", Description = "Can read price quotes")]
            PriceQuoteRead = 0x1E961
        }

        public enum ContractRights
        {
            /// <summary>
            /// Runs 0x1EA01 to 0x1EA03, with no Delete; it opens the next block after the 1E9xx
            /// opportunity codes.
            /// </summary>
            [Display(GroupName = "Contract", Description = "Can read contracts")]
            Read = 0x1EA01,
            [Display(GroupName = "Contract", Description = "Can create contracts")]
            Create,
            [Display(GroupName = "Contract", Description = "Can update contracts")]
            Update
        }

        /// <summary>
        /// The vouchers, with the codes of the voucher menus.
        /// </summary>
        public enum AccoutingRights
        {
            /// <summary>
            /// Each voucher takes a 0x10 step from 0x1E701, with read, create, update and delete at
            /// 1 to 4. These 1E7xx values differ from the PIM E7xx values by the leading 1, so
            /// 0x1E711 is not 0xE711.
            /// </summary>
            [Display(GroupName = "Accounting", Description = "Can read invoices")]
            InvoiceRead = 0x1E701,
            [Display(GroupName = "Accounting", Description = "Can create invoices")]
            InvoiceCreate,
            [Display(GroupName = "Accounting", Description = "Can update invoices")]
            InvoiceUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete invoices")]
            InvoiceDelete,
            [Display(GroupName = "Accounting", Description = "Can read debit and credit notes")]
            SalePurchaseInvoiceRead = 0x1E711,
            [Display(GroupName = "Accounting", Description = "Can create debit and credit notes")]
            SalePurchaseInvoiceCreate,
            [Display(GroupName = "Accounting", Description = "Can update debit and credit notes")]
            SalePurchaseInvoiceUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete debit and credit notes")]
            SalePurchaseInvoiceDelete,
            [Display(GroupName = "Accounting", Description = "Can read customs declarations")]
            CustomsDeclarationRead = 0x1E721,
            [Display(GroupName = "Accounting", Description = "Can create customs declarations")]
            CustomsDeclarationCreate,
            [Display(GroupName = "Accounting", Description = "Can update customs declarations")]
            CustomsDeclarationUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete customs declarations")]
            CustomsDeclarationDelete,
            [Display(GroupName = "Accounting", Description = "Can read other vouchers")]
            OtherVoucherRead = 0x1E731,
            [Display(GroupName = "Accounting", Description = "Can create other vouchers")]
            OtherVoucherCreate,
            [Display(GroupName = "Accounting", Description = "Can update other vouchers")]
            OtherVoucherUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete other vouchers")]
            OtherVoucherDelete,
            [Display(GroupName = "Accounting", Description = "Can read hand-over receipts")]
            HandOverReceiptRead = 0x1E741,
            [Display(GroupName = "Accounting", Description = "Can create hand-over receipts")]
            HandOverReceiptCreate,
            [Display(GroupName = "Accounting", Description = "Can update hand-over receipts")]
            HandOverReceiptUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete hand-over receipts")]
            HandOverReceiptDelete,
            /// <summary>
            /// Bank accounts have only a read right; 0x1E752 to 0x1E754 are unused.
            /// </summary>
            [Display(GroupName = "Accounting", Description = "Can read bank accounts")]
            BankAccountRead = 0x1E751,
            /// <summary>
            /// Delivery notes and the runs after them continue in 0x10 steps up to 0x1E794.
            /// </summary>
            [Display(GroupName = "Accounting", Description = "Can read delivery notes")]
            DeliveryNoteRead = 0x1E761,
            [Display(GroupName = "Accounting", Description = "Can create delivery notes")]
            DeliveryNoteCreate,
            [Display(GroupName = "Accounting", Description = "Can update delivery notes")]
            DeliveryNoteUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete delivery notes")]
            DeliveryNoteDelete,
            [Display(GroupName = "Accounting", Description = "Can read issuing methods")]
            IssuingMethodRead = 0x1E771,
            [Display(GroupName = "Accounting", Description = "Can create issuing methods")]
            IssuingMethodCreate,
            [Display(GroupName = "Accounting", Description = "Can update issuing methods")]
            IssuingMethodUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete issuing methods")]
            IssuingMethodDelete,
            [Display(GroupName = "Accounting", Description = "Can read adjustment records")]
            AdjustmentRecordRead = 0x1E781,
            [Display(GroupName = "Accounting", Description = "Can create adjustment records")]
            AdjustmentRecordCreate,
            [Display(GroupName = "Accounting", Description = "Can update adjustment records")]
            AdjustmentRecordUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete adjustment records")]
            AdjustmentRecordDelete,
            [Display(GroupName = "Accounting", Description = "Can read operation hand-over receipts")]
            OperationHandOverRead = 0x1E791,
            [Display(GroupName = "Accounting", Description = "Can create operation hand-over receipts")]
            OperationHandOverCreate,
            [Display(GroupName = "Accounting", Description = "Can update operation hand-over receipts")]
            OperationHandOverUpdate,
            [Display(GroupName = "Accounting", Description = "Can delete operation hand-over receipts")]
            OperationHandOverDelete
        }

        public enum HRRights
        {
            /// <summary>
            /// HR runs in 0x10 steps from 0x1F001. A read right takes slot 1 of its block and an
            /// update right slot 3, so 0x1F023 is the company allowances update, and 0x1F021 and
            /// 0x1F022 are unused.
            /// </summary>
            [Display(GroupName = "HR", Description = "Can open human resources")]
            HrManagementRead = 0x1F001,
            [Display(GroupName = "HR", Description = "Can read staff")]
            StaffRead = 0x1F011,
            /// <summary>
            /// StaffCreate to StaffDelete are 0x1F012 to 0x1F014.
            /// </summary>
            [Display(GroupName = "HR", Description = "Can create staff")]
            StaffCreate,
            [Display(GroupName = "HR", Description = "Can update staff")]
            StaffUpdate,
            [Display(GroupName = "HR", Description = "Can delete staff")]
            StaffDelete,
            [Display(GroupName = "HR", Description = "Can update company allowances")]
            AdjCompanyUpdate = 0x1F023,
            [Display(GroupName = "HR", Description = "Can update payrolls")]
            PayrollUpdate = 0x1F033,
            [Display(GroupName = "HR", Description = "Can update holidays")]
            HolidayUpdate = 0x1F043,
            [Display(GroupName = "HR", Description = "Can read timesheets")]
            TimesheetRead = 0x1F051,
            [Display(GroupName = "HR", Description = "Can update salary payrolls")]
            SalaryPayrollUpdate = 0x1F063,
            [Display(GroupName = "HR", Description = "Can read adjustments")]
            AdjustmentRead = 0x1F071,
            [Display(GroupName = "HR", Description = "Can update insurance rates")]
            InsuranceRateUpdate = 0x1F083,
            [Display(GroupName = "HR", Description = "Can update personal income tax")]
            PithUpdate = 0x1F093,
            [Display(GroupName = "HR", Description = "Can update attendance notations")]
            AttendanceNotationUpdate = 0x1F0A3
        }

        /// <summary>
        /// The 2E8xx codes of the project role seeder.
        /// </summary>
        public enum PMRights
        {
            /// <summary>
            /// Runs 0x2E801 to 0x2E804, then 0x2E811 to 0x2E814.
            /// </summary>
            [Display(GroupName = "PM", Description = "Can read projects")]
            ProjectRead = 0x2E801,
            [Display(GroupName = "PM", Description = "Can create projects")]
            ProjectCreate,
            [Display(GroupName = "PM", Description = "Can update projects")]
            ProjectUpdate,
            [Display(GroupName = "PM", Description = "Can delete projects")]
            ProjectDelete,
            [Display(GroupName = "PM", Description = "Can read issues")]
            IssueRead = 0x2E811,
            [Display(GroupName = "PM", Description = "Can create issues")]
            IssueCreate,
            [Display(GroupName = "PM", Description = "Can update issues")]
            IssueUpdate,
            [Display(GroupName = "PM", Description = "Can delete issues")]
            IssueDelete,
            /// <summary>
            /// Template and admin sit apart at 0x2E891 and 0x2E899, clear of the 0x10 entity blocks
            /// below them.
            /// </summary>
            [Display(GroupName = "PM", Description = "Can manage project templates")]
            ProjectTemplate = 0x2E891,
            [Display(GroupName = "PM", Description = "Can administer projects")]
            ProjectAdmin = 0x2E899
        }

        /// <summary>
        /// The archive catalogs, documents and reading room, with the codes of the archive menus and
        /// of the document archive role seeder.
        /// </summary>
        public enum FilenetRights
        {
            /// <summary>
            /// ManagerCatalog at 0xE000 and ManagementOfDocuments at 0xE100 are section heads. The
            /// members after a head count on from it, so DocumentRead is 0xE101 and DocumentDelete
            /// 0xE104.
            /// </summary>
            [Display(GroupName = "Filenet", Description = "Can manage the archive catalogs")]
            ManagerCatalog = 0xE000,
            [Display(GroupName = "Filenet", Description = "Can manage archive types")]
            ArchivesCollectionManAD = 0xE001,
            [Display(GroupName = "Filenet", Description = "Can manage archival fonds")]
            ArchivalFond = 0xE021,
            [Display(GroupName = "Filenet", Description = "Can manage record collections")]
            TopicSet = 0xE031,
            [Display(GroupName = "Filenet", Description = "Can manage documents")]
            ManagementOfDocuments = 0xE100,
            [Display(GroupName = "Filenet", Description = "Can read documents")]
            DocumentRead,
            [Display(GroupName = "Filenet", Description = "Can create documents")]
            DocumentCreate,
            [Display(GroupName = "Filenet", Description = "Can update documents")]
            DocumentUpdate,
            [Display(GroupName = "Filenet", Description = "Can delete documents")]
            DocumentDelete,
            /// <summary>
            /// Reader is 0xE111, then RequestReader 0xE112, NoteBorrowReader 0xE113 and
            /// ApproveBorrowReader 0xE114.
            /// </summary>
            [Display(GroupName = "Filenet", Description = "Can manage the reading room")]
            Reader = 0xE111,
            [Display(GroupName = "Filenet", Description = "Can manage reader profiles")]
            RequestReader,
            [Display(GroupName = "Filenet", Description = "Can manage borrow requests")]
            NoteBorrowReader,
            [Display(GroupName = "Filenet", Description = "Can approve borrow requests")]
            ApproveBorrowReader
        }

        public enum FilenetReaderRights
        {
            /// <summary>
            /// 0xE151 and 0xE152, just past the Filenet E11x reading-room run.
            /// </summary>
            [Display(GroupName = "FilenetReader", Description = "Can search incoming documents")]
            SearchInformation = 0xE151,
            [Display(GroupName = "FilenetReader", Description = "Can read an incoming document and ask to borrow it")]
            GiveNoteOfDocument
        }

        public enum FileMngRights
        {
            /// <summary>
            /// The file manager menu uses FileFolder, code "F021".
            /// </summary>
            [Display(GroupName = "FileMng", Description = "Can manage metadata classes")]
            MetadataClass = 0xF001,
            [Display(GroupName = "FileMng", Description = "Can manage files and folders")]
            FileFolder = 0xF021
        }

        /// <summary>
        /// A static class, so these rights are reached as RightEnums.Base.BaseCategoryRights.
        /// </summary>
        public static class Base
        {
            /// <summary>
            /// The categories under base/base-category, with the codes of their menus.
            /// </summary>
            public enum BaseCategoryRights
            {
                /// <summary>
                /// Reads take slot 1 and updates slot 3 of 0x10 blocks, interleaved with those of
                /// PIMRights.
                /// </summary>
                [Display(GroupName = "BaseCategory", Description = "Can read product groups")]
                ProductGroupRead = 0xE721,
                [Display(GroupName = "BaseCategory", Description = "Can update product groups")]
                ProductGroupUpdate = 0xE723,
                [Display(GroupName = "BaseCategory", Description = "Can update product types")]
                ProductTypeUpdate = 0xE733,
                [Display(GroupName = "BaseCategory", Description = "Can read product categories")]
                ProductCategoryRead = 0xE741,
                /// <summary>
                /// Customer groups leave the E7xx block and run 0x1E421 to 0x1E424. The customer
                /// group menu asks for "1E421".
                /// </summary>
                [Display(GroupName = "BaseCategory", Description = "Can read customer groups")]
                CustomerGroupRead = 0x1E421,
                [Display(GroupName = "BaseCategory", Description = "Can create customer groups")]
                CustomerGroupCreate,
                [Display(GroupName = "BaseCategory", Description = "Can update customer groups")]
                CustomerGroupUpdate,
                [Display(GroupName = "BaseCategory", Description = "Can delete customer groups")]
                CustomerGroupDelete
            }
        }
    }
}
