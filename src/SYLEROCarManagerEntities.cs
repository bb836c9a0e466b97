/*
 * Serves as the Entity Framework unit of work for the car-manager model, with one DbSet per mapped
 * entity type and two stored-procedure wrappers. The constructor gives EF a connection string
 * built by a helper, and the model comes from mapping metadata rather than from code, which is why
 * OnModelCreating refuses to run. Callers query or add entities through the sets, this instance
 * tracks the objects it loads or adds, and SaveChanges writes the changes back in one batch. Each
 * instance keeps its own tracked objects, so an entity loaded by one context is unknown to
 * another.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class SYLEROCarManagerEntities : DbContext
    {
        /// <summary>
        /// Passes EntityConnectionString.GetEntityConnectionString() to the DbContext(string)
        /// constructor, which accepts either a connection-string name or a full connection string.
        /// If the value is an EntityClient string that carries model metadata, EF loads the mapped
        /// model from it and never calls OnModelCreating. A plain provider string would make EF try
        /// to build a code-first model and hit the throw below. The helper runs once for each
        /// context created.
        /// </summary>
        public SYLEROCarManagerEntities()
            : base(EntityConnectionString.GetEntityConnectionString())
        {
        }
    
        /// <summary>
        /// EF runs this only when it must build a model from the classes themselves, which
        /// database-first mapping metadata makes unnecessary.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing UnintentionalCodeFirstException turns a wrong connection string into an
            // immediate, named error on first use. Without it, EF would derive a model by
            // convention that may not match the existing tables.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each DbSet exposes one entity type. LINQ over a set is translated to SQL and runs when
        /// enumerated. Find checks the context's tracked objects before going to the database. Add
        /// and Remove only mark changes until SaveChanges. The sets are virtual, so a derived
        /// context or test double can replace them, and EF assigns them when the context is
        /// constructed.
        /// </summary>
        public virtual DbSet<Attachment> Attachments { get; set; }
        public virtual DbSet<BorrowDevice> BorrowDevices { get; set; }
        public virtual DbSet<CertificateInfo> CertificateInfoes { get; set; }
        public virtual DbSet<CheckFileInfo> CheckFileInfoes { get; set; }
        public virtual DbSet<CheckInfo> CheckInfoes { get; set; }
        public virtual DbSet<ContractInfo> ContractInfoes { get; set; }
        public virtual DbSet<ContractSystemInfo> ContractSystemInfoes { get; set; }
        public virtual DbSet<CustomerInfo> CustomerInfoes { get; set; }
        public virtual DbSet<DeliverFileInfo> DeliverFileInfoes { get; set; }
        public virtual DbSet<DeliverInfo> DeliverInfoes { get; set; }
        public virtual DbSet<DeliverManager> DeliverManagers { get; set; }
        public virtual DbSet<DeviceFactoryInfo> DeviceFactoryInfoes { get; set; }
        public virtual DbSet<DeviceInfo> DeviceInfoes { get; set; }
        public virtual DbSet<DeviceInStorage> DeviceInStorages { get; set; }
        public virtual DbSet<DeviceModel> DeviceModels { get; set; }
        public virtual DbSet<DeviceOfUnqualified> DeviceOfUnqualifieds { get; set; }
        /// <summary>
        /// OutMaterial points to this set's entity through its virtual DeviceOutStorage property.
        /// Loading OutMaterial rows does not load their DeviceOutStorage unless lazy loading fills
        /// it on access or the query uses Include on that property.
        /// </summary>
        public virtual DbSet<DeviceOutStorage> DeviceOutStorages { get; set; }
        public virtual DbSet<DeviceOutStorageFile> DeviceOutStorageFiles { get; set; }
        public virtual DbSet<DeviceOutStorageRenew> DeviceOutStorageRenews { get; set; }
        public virtual DbSet<DeviceStock> DeviceStocks { get; set; }
        public virtual DbSet<DeviceStockExtend> DeviceStockExtends { get; set; }
        public virtual DbSet<DeviceType> DeviceTypes { get; set; }
        public virtual DbSet<DispatchImage> DispatchImages { get; set; }
        public virtual DbSet<DispatchInfo> DispatchInfoes { get; set; }
        public virtual DbSet<DispatchOpinion> DispatchOpinions { get; set; }
        public virtual DbSet<DispatchOpinionFile> DispatchOpinionFiles { get; set; }
        public virtual DbSet<DocmentInfo> DocmentInfoes { get; set; }
        public virtual DbSet<DocmentType> DocmentTypes { get; set; }
        public virtual DbSet<FactoryInfo> FactoryInfoes { get; set; }
        public virtual DbSet<FTPHostInfo> FTPHostInfoes { get; set; }
        /// <summary>
        /// The History sets pair with similarly named sets further down, such as HistoryPlanInfoes
        /// with PlanInfoes. EF treats each as a separate entity type with its own tracked objects,
        /// so adding or changing an object in one set does not touch objects in its namesake.
        /// </summary>
        public virtual DbSet<HistoryDocment> HistoryDocments { get; set; }
        public virtual DbSet<HistoryPlanChangeEquipment> HistoryPlanChangeEquipments { get; set; }
        public virtual DbSet<HistoryPlanDocment> HistoryPlanDocments { get; set; }
        public virtual DbSet<HistoryPlanEquipMent> HistoryPlanEquipMents { get; set; }
        public virtual DbSet<HistoryPlanGroup> HistoryPlanGroups { get; set; }
        public virtual DbSet<HistoryPlanInfo> HistoryPlanInfoes { get; set; }
        public virtual DbSet<HistoryPlanParameter> HistoryPlanParameters { get; set; }
        public virtual DbSet<HistoryPlanProductionSystem> HistoryPlanProductionSystems { get; set; }
        public virtual DbSet<HistoryPlanSoftWare> HistoryPlanSoftWares { get; set; }
        public virtual DbSet<HistoryPlanSystemDevice> HistoryPlanSystemDevices { get; set; }
        public virtual DbSet<HistoryPlanSystemDocment> HistoryPlanSystemDocments { get; set; }
        public virtual DbSet<HistoryPlanSystemInerType> HistoryPlanSystemInerTypes { get; set; }
        public virtual DbSet<HistoryPlanSystemSoftWare> HistoryPlanSystemSoftWares { get; set; }
        public virtual DbSet<HistoryPlanTask> HistoryPlanTasks { get; set; }
        public virtual DbSet<HistoryPlanTaskFile> HistoryPlanTaskFiles { get; set; }
        public virtual DbSet<HistoryPlanYearlyInspectionItem> HistoryPlanYearlyInspectionItems { get; set; }
        public virtual DbSet<HistoryPlatformCarInfoConfig> HistoryPlatformCarInfoConfigs { get; set; }
        public virtual DbSet<HistoryPlatformConfigGroup> HistoryPlatformConfigGroups { get; set; }
        public virtual DbSet<HistoryPlatformDocment> HistoryPlatformDocments { get; set; }
        public virtual DbSet<HistoryPlatformEquipment> HistoryPlatformEquipments { get; set; }
        public virtual DbSet<HistoryPlatformParameter> HistoryPlatformParameters { get; set; }
        public virtual DbSet<HistoryPlatformProductionSystemInfo> HistoryPlatformProductionSystemInfoes { get; set; }
        public virtual DbSet<HistoryPlatformSoftWare> HistoryPlatformSoftWares { get; set; }
        public virtual DbSet<HistoryPlatformSystemDevice> HistoryPlatformSystemDevices { get; set; }
        public virtual DbSet<HistoryPlatformSystemDocment> HistoryPlatformSystemDocments { get; set; }
        public virtual DbSet<HistoryPlatformSystemInerType> HistoryPlatformSystemInerTypes { get; set; }
        public virtual DbSet<HistoryPlatformSystemSoftWare> HistoryPlatformSystemSoftWares { get; set; }
        public virtual DbSet<HistoryProduction> HistoryProductions { get; set; }
        public virtual DbSet<HistoryProductionDevice> HistoryProductionDevices { get; set; }
        public virtual DbSet<HistoryProductionDocment> HistoryProductionDocments { get; set; }
        public virtual DbSet<HistoryProductionPlatform> HistoryProductionPlatforms { get; set; }
        public virtual DbSet<HistoryProductionSoftWare> HistoryProductionSoftWares { get; set; }
        public virtual DbSet<HistoryProductionSystem> HistoryProductionSystems { get; set; }
        public virtual DbSet<HistoryProductionSystemRecode> HistoryProductionSystemRecodes { get; set; }
        public virtual DbSet<HistoryProductionTask> HistoryProductionTasks { get; set; }
        public virtual DbSet<HistoryProductSystemInerType> HistoryProductSystemInerTypes { get; set; }
        public virtual DbSet<HistorySoftWare> HistorySoftWares { get; set; }
        public virtual DbSet<HistorySystemDevice> HistorySystemDevices { get; set; }
        public virtual DbSet<HistorySystemDocment> HistorySystemDocments { get; set; }
        public virtual DbSet<HistorySystemInerType> HistorySystemInerTypes { get; set; }
        public virtual DbSet<HistorySystemSoftWare> HistorySystemSoftWares { get; set; }
        public virtual DbSet<HistorySystemTask> HistorySystemTasks { get; set; }
        public virtual DbSet<HistoryYearlyInspectionGroupOfTemplate> HistoryYearlyInspectionGroupOfTemplates { get; set; }
        public virtual DbSet<HistoryYearlySpectionItemOfTemplate> HistoryYearlySpectionItemOfTemplates { get; set; }
        public virtual DbSet<HistoryYearlySpectionOfTemplate> HistoryYearlySpectionOfTemplates { get; set; }
        public virtual DbSet<HistoySystemInfo> HistoySystemInfoes { get; set; }
        public virtual DbSet<InMaterialInfo> InMaterialInfoes { get; set; }
        public virtual DbSet<InStorageFile> InStorageFiles { get; set; }
        public virtual DbSet<MemorandumFile> MemorandumFiles { get; set; }
        public virtual DbSet<MemorandumInfo> MemorandumInfoes { get; set; }
        /// <summary>
        /// Objects from this set carry the DeviceOutStorage navigation, so a query such as
        /// OutMaterials.Include(m =&gt; m.DeviceOutStorage) loads both in one round trip.
        /// </summary>
        public virtual DbSet<OutMaterial> OutMaterials { get; set; }
        public virtual DbSet<PlanChangeEquipment> PlanChangeEquipments { get; set; }
        public virtual DbSet<PlanDocment> PlanDocments { get; set; }
        public virtual DbSet<PlanEquipMent> PlanEquipMents { get; set; }
        public virtual DbSet<PlanGroup> PlanGroups { get; set; }
        /// <summary>
        /// The entity classes behind PlanInfoes, PlanGroups, PlanEquipMents, PlanDocments and
        /// PlanParameters have no navigation properties, so related rows are joined by id in LINQ,
        /// for example PlanGroups.Where(g =&gt; g.PlanId == plan.Id). Because PlanId is
        /// Nullable&lt;int&gt;, that comparison translates to SQL equality and skips groups whose
        /// PlanId is null.
        /// </summary>
        public virtual DbSet<PlanInfo> PlanInfoes { get; set; }
        /// <summary>
        /// PlanParameter links to its group through PlanGorupId, not PlanGroupId as in
        /// PlanEquipMent and PlanDocment, so filters on this set must use that property name.
        /// </summary>
        public virtual DbSet<PlanParameter> PlanParameters { get; set; }
        /// <summary>
        /// PlanProductionSystem links straight to a plan through PlanId, not through a group.
        /// </summary>
        public virtual DbSet<PlanProductionSystem> PlanProductionSystems { get; set; }
        public virtual DbSet<PlanSoftWare> PlanSoftWares { get; set; }
        public virtual DbSet<PlanSystemDevice> PlanSystemDevices { get; set; }
        public virtual DbSet<PlanSystemDocment> PlanSystemDocments { get; set; }
        public virtual DbSet<PlanSystemInerType> PlanSystemInerTypes { get; set; }
        public virtual DbSet<PlanSystemSoftWare> PlanSystemSoftWares { get; set; }
        public virtual DbSet<PlanTask> PlanTasks { get; set; }
        public virtual DbSet<PlanTaskFile> PlanTaskFiles { get; set; }
        public virtual DbSet<PlanTeam> PlanTeams { get; set; }
        public virtual DbSet<PlanTeamMenber> PlanTeamMenbers { get; set; }
        public virtual DbSet<PlanYearlyInspectionItem> PlanYearlyInspectionItems { get; set; }
        public virtual DbSet<PlatformCarConfigRepairCode> PlatformCarConfigRepairCodes { get; set; }
        public virtual DbSet<PlatformCarInfo> PlatformCarInfoes { get; set; }
        public virtual DbSet<PlatformCarInfoConfig> PlatformCarInfoConfigs { get; set; }
        public virtual DbSet<PlatformCarType> PlatformCarTypes { get; set; }
        public virtual DbSet<PlatformConfigGroup> PlatformConfigGroups { get; set; }
        public virtual DbSet<PlatformDocment> PlatformDocments { get; set; }
        public virtual DbSet<PlatformEquipment> PlatformEquipments { get; set; }
        public virtual DbSet<PlatformParameter> PlatformParameters { get; set; }
        public virtual DbSet<PlatformProductionSystemInfo> PlatformProductionSystemInfoes { get; set; }
        public virtual DbSet<PlatformSoftWare> PlatformSoftWares { get; set; }
        public virtual DbSet<PlatformSystemDevice> PlatformSystemDevices { get; set; }
        public virtual DbSet<PlatformSystemDocment> PlatformSystemDocments { get; set; }
        public virtual DbSet<PlatformSystemInerType> PlatformSystemInerTypes { get; set; }
        public virtual DbSet<PlatformSystemSoftWare> PlatformSystemSoftWares { get; set; }
        public virtual DbSet<PositionOfDeviceStore> PositionOfDeviceStores { get; set; }
        public virtual DbSet<PositionOfInMaterialInfo> PositionOfInMaterialInfoes { get; set; }
        public virtual DbSet<PositionOfOutMateria> PositionOfOutMaterias { get; set; }
        public virtual DbSet<ProductionDevice> ProductionDevices { get; set; }
        public virtual DbSet<ProductionDocment> ProductionDocments { get; set; }
        public virtual DbSet<ProductionInfo> ProductionInfoes { get; set; }
        public virtual DbSet<ProductionKnotInfo> ProductionKnotInfoes { get; set; }
        public virtual DbSet<ProductionPlatform> ProductionPlatforms { get; set; }
        public virtual DbSet<ProductionReceiptFile> ProductionReceiptFiles { get; set; }
        public virtual DbSet<ProductionSoftWare> ProductionSoftWares { get; set; }
        public virtual DbSet<ProductionSystem> ProductionSystems { get; set; }
        public virtual DbSet<ProductionSystemRecode> ProductionSystemRecodes { get; set; }
        public virtual DbSet<ProductionTask> ProductionTasks { get; set; }
        public virtual DbSet<ProductionTaskImage> ProductionTaskImages { get; set; }
        public virtual DbSet<ProductSystemInerType> ProductSystemInerTypes { get; set; }
        public virtual DbSet<ProductTicket> ProductTickets { get; set; }
        public virtual DbSet<ProductTicketSystem> ProductTicketSystems { get; set; }
        public virtual DbSet<ProductTicketTask> ProductTicketTasks { get; set; }
        public virtual DbSet<ProjectManagement> ProjectManagements { get; set; }
        public virtual DbSet<ProjectSystem> ProjectSystems { get; set; }
        public virtual DbSet<ProjectTeam> ProjectTeams { get; set; }
        public virtual DbSet<PurchasePlan> PurchasePlans { get; set; }
        public virtual DbSet<PurchasePlanDevice> PurchasePlanDevices { get; set; }
        public virtual DbSet<PurchasePlanDeviceStatu> PurchasePlanDeviceStatus { get; set; }
        public virtual DbSet<RebackDevice> RebackDevices { get; set; }
        public virtual DbSet<RepairDeliveryInfo> RepairDeliveryInfoes { get; set; }
        public virtual DbSet<RepairEquipment> RepairEquipments { get; set; }
        public virtual DbSet<RepairOrder> RepairOrders { get; set; }
        public virtual DbSet<RepairOrderDealRecode> RepairOrderDealRecodes { get; set; }
        public virtual DbSet<RepairOrderFile> RepairOrderFiles { get; set; }
        /// <summary>
        /// Each Repair set here repeats the name of a Platform set from PlatformCarInfoConfigs to
        /// PlatformSystemSoftWares. Like the History sets, they are distinct entity types whose
        /// objects are tracked apart.
        /// </summary>
        public virtual DbSet<RepairPlatformCarInfoConfig> RepairPlatformCarInfoConfigs { get; set; }
        public virtual DbSet<RepairPlatformConfigGroup> RepairPlatformConfigGroups { get; set; }
        public virtual DbSet<RepairPlatformDocment> RepairPlatformDocments { get; set; }
        public virtual DbSet<RepairPlatformEquipment> RepairPlatformEquipments { get; set; }
        public virtual DbSet<RepairPlatformParameter> RepairPlatformParameters { get; set; }
        public virtual DbSet<RepairPlatformProductionSystemInfo> RepairPlatformProductionSystemInfoes { get; set; }
        public virtual DbSet<RepairPlatformSoftWare> RepairPlatformSoftWares { get; set; }
        public virtual DbSet<RepairPlatformSystemDevice> RepairPlatformSystemDevices { get; set; }
        public virtual DbSet<RepairPlatformSystemDocment> RepairPlatformSystemDocments { get; set; }
        public virtual DbSet<RepairPlatformSystemInerType> RepairPlatformSystemInerTypes { get; set; }
        public virtual DbSet<RepairPlatformSystemSoftWare> RepairPlatformSystemSoftWares { get; set; }
        public virtual DbSet<SoftWareInfo> SoftWareInfoes { get; set; }
        public virtual DbSet<SoftWareType> SoftWareTypes { get; set; }
        public virtual DbSet<StaffInfo> StaffInfoes { get; set; }
        public virtual DbSet<SystemDevice> SystemDevices { get; set; }
        public virtual DbSet<SystemDocment> SystemDocments { get; set; }
        public virtual DbSet<SystemInerType> SystemInerTypes { get; set; }
        public virtual DbSet<SystemInfo> SystemInfoes { get; set; }
        public virtual DbSet<SystemRecodeDeliverOrCheckInfo> SystemRecodeDeliverOrCheckInfoes { get; set; }
        public virtual DbSet<SystemSoftWare> SystemSoftWares { get; set; }
        public virtual DbSet<SystemTask> SystemTasks { get; set; }
        public virtual DbSet<SystemType> SystemTypes { get; set; }
        public virtual DbSet<TeamMenber> TeamMenbers { get; set; }
        public virtual DbSet<TovoidOrder> TovoidOrders { get; set; }
        public virtual DbSet<UserInfo> UserInfoes { get; set; }
        public virtual DbSet<VersionInfo> VersionInfoes { get; set; }
        public virtual DbSet<YearlyInspectionGroupOfTemplate> YearlyInspectionGroupOfTemplates { get; set; }
        public virtual DbSet<YearlySpectionItemOfTemplate> YearlySpectionItemOfTemplates { get; set; }
        public virtual DbSet<YearlySpectionOfTemplate> YearlySpectionOfTemplates { get; set; }
        /// <summary>
        /// This set and the three after it sit outside the alphabetical run. The order of DbSet
        /// properties has no effect, because EF matches each one to the model by its entity type.
        /// </summary>
        public virtual DbSet<HistoyPlanSystemDevice> HistoyPlanSystemDevices { get; set; }
        /// <summary>
        /// Like every other set, these load nothing when the context is built; a query runs only
        /// when it is enumerated, for example with ToList.
        /// </summary>
        public virtual DbSet<BorrowStaticView> BorrowStaticViews { get; set; }
        public virtual DbSet<DeliverStaticView> DeliverStaticViews { get; set; }
        public virtual DbSet<ProductionSystemRecordView> ProductionSystemRecordViews { get; set; }
    
        /// <summary>
        /// Wraps the function import of the same name. ExecuteFunction runs the mapped stored
        /// procedure with no parameters and materializes each row as a
        /// PROCEDURE_SelectAllDocments_Result. The cast is needed because DbContext implements
        /// IObjectContextAdapter explicitly. The ObjectResult can be enumerated only once, so a
        /// caller that needs the rows twice should copy them with ToList first.
        /// </summary>
        public virtual ObjectResult<PROCEDURE_SelectAllDocments_Result> PROCEDURE_SelectAllDocments()
        {
            // This string must match the function import name in the model's entity container; a
            // mismatch fails when the method is called, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROCEDURE_SelectAllDocments_Result>("PROCEDURE_SelectAllDocments");
        }
    
        /// <summary>
        /// Follows the same pattern as the documents wrapper, mapping rows to
        /// PROCEDURE_SelectAllSoftwares_Result. The procedure runs when this method is called, and
        /// rows are read from its open reader as the result is enumerated, so the context must not
        /// be disposed before enumeration ends.
        /// </summary>
        public virtual ObjectResult<PROCEDURE_SelectAllSoftwares_Result> PROCEDURE_SelectAllSoftwares()
        {
            // The returned ObjectResult should be fully enumerated or disposed so the data reader
            // it holds is closed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PROCEDURE_SelectAllSoftwares_Result>("PROCEDURE_SelectAllSoftwares");
        }
    }
}
