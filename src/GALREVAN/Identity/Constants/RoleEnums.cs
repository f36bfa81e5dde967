/*
 * Gives each archive and warehouse menu entry the number of the right it needs by casting members
 * of RightEnums' nested enums to int, so a change to a right's value carries over here.
 */
namespace GALREVAN.Identity.Constants
{
    /// <summary>
    /// The rights that the archive menu entries ask for; each member has the value of the right
    /// it names.
    /// </summary>
    public enum RoleEnums
    {
        ManagerCatalog = (int)RightEnums.FilenetRights.ManagerCatalog,
        /// <summary>
        /// Unlike its neighbours, this entry takes the organisation read right rather than a
        /// Filenet one.
        /// </summary>
        Departments = (int)RightEnums.OrganizationRights.Read,
        ArchivalFond = (int)RightEnums.FilenetRights.ArchivalFond,
        ArchivesCollectionManAD = (int)RightEnums.FilenetRights.ArchivesCollectionManAD,
        TopicSet = (int)RightEnums.FilenetRights.TopicSet,
        ManagementOfDocuments = (int)RightEnums.FilenetRights.ManagementOfDocuments,
        Reader = (int)RightEnums.FilenetRights.Reader,
        RequestReader = (int)RightEnums.FilenetRights.RequestReader,
        NoteBorrowReader = (int)RightEnums.FilenetRights.NoteBorrowReader,
        SearchInformation = (int)RightEnums.FilenetReaderRights.SearchInformation,
        GiveNoteOfDocument = (int)RightEnums.FilenetReaderRights.GiveNoteOfDocument,
        /// <summary>
        /// From here on the values come from WarehouseRights, and the member names need not match
        /// the right names, as Boxes shows.
        /// </summary>
        RackPackagesHome = (int)RightEnums.WarehouseRights.RackPackagesHome,
        RackPackages = (int)RightEnums.WarehouseRights.RackPackageRead,
        ArrangingGoodsIntoBoxes = (int)RightEnums.WarehouseRights.ArrangeItemsInPackage,
        Boxes = (int)RightEnums.WarehouseRights.BoxRead,
        Rack = (int)RightEnums.WarehouseRights.RackRead,
        BoxType = (int)RightEnums.WarehouseRights.BoxTypeRead
    }
}
