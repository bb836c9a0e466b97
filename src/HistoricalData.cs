/*
 * Plain data classes that hold archived copies of records: production system records, task cards,
 * type assignments, software, system devices, documents, types, tasks, yearly inspection
 * templates, plan devices, system info, material lists, storage attachments and memoranda. None of
 * them contain logic. Values are only stored and read through public auto-properties. Two classes
 * create their child collections in their constructors, and MemorandumFile and MemorandumInfo
 * refer to each other through navigation properties.
 */
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// 归档数据的实体类
    /// </summary>
    public class HistoryProductionSystemRecode
    {
        //18.4.19 车载系统模变更记录归档实体类
        public int Id { get; set; }
        /// <summary>
        /// Id and ProductionSystemId are separate values, and nothing in this class ties them
        /// together, so each has to be set on its own. Every field other than Id is nullable, so a
        /// partially filled copy leaves the unset fields as null rather than zero.
        /// </summary>
        public int? ProductionSystemId { get; set; }
        public string No { get; set; }
        /// <summary>
        /// IsScrap, and the IsDelete and IsUsed flags below, are int? rather than bool. Null, 0 and
        /// any other number stay distinct values, and no code here maps them to true or false.
        /// </summary>
        public int? IsScrap { get; set; }
        public int? ProductionSystemRecodeId { get; set; }
        /// <summary>
        /// Status here and State at the end of the class are two independent fields. Setting one
        /// never changes the other.
        /// </summary>
        public int? Status { get; set; }

        public int? IsDelete { get; set; }

        public int? IsUsed { get; set; }

        public int? ProjectId { get; set; }

        public string SystemName { get; set; }

        public string SystemNo { get; set; }

        public string SystemModel { get; set; }

        public int? ChargerId { get; set; }

        /// <summary>
        /// All three dates are nullable, so a record with no inspection, delivery or check date
        /// keeps null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? InerCheckDate { get; set; }

        public DateTime? DeliverDate { get; set; }

        public DateTime? CheckDate { get; set; }

        public string Remark { get; set; }

        public int? State { get; set; }
    }

    /// <summary>
    /// 车载系统 任务卡归档实体类
    /// </summary>
    public class HistoryProductionTask
    {

        public int Id { get; set; }

        public int? ProductionTaskId { get; set; }

        public int? ProductionSystemId { get; set; }

        public string No { get; set; }

        public int? InerTypeId { get; set; }

        public string Name { get; set; }

        public string Describle { get; set; }

        public DateTime? PlanStartTime { get; set; }

        public DateTime? PlanEndTime { get; set; }

        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public int? ChargerId { get; set; }

        /// <summary>
        /// chargerName is stored as text next to ChargerId. It is not derived from the id, so a
        /// copy can hold a name that does not match the id unless the caller fills both from the
        /// same source.
        /// </summary>
        public string chargerName { get; set; }

        public int? ChangeStaffId { get; set; }

        public string ChangeStaffName { get; set; }

        public string pdfPath { get; set; }

        public int? ProductStatus { get; set; }

        public string RejectReason { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
        /// <summary>
        /// FileSize, FileIcon and FilePath together describe one attached file. FileSize is a
        /// nullable double, so a task with no file can leave all three empty.
        /// </summary>
        public double? FileSize { get; set; }

        /// <summary>
        /// An auto-property stores the array reference it is given. Changing the bytes of that
        /// array after assignment also changes what this entity holds.
        /// </summary>
        public byte[] FileIcon { get; set; }

        public string FilePath { get; set; }
    }



    /// <summary>
    /// 车载系统分配类别归档实体类
    /// </summary>
    public class HistoryProductSystemInerType
    {
        /// <summary>
        /// Both collections are created at construction, so a new instance can have devices or
        /// software added straight away without a null check. The public setters can still replace
        /// them with null later.
        /// </summary>
        public HistoryProductSystemInerType()
        {
            this.HistoryProductionDevices = new HashSet<HistoryProductionDevice>();
            this.HistoryProductionSoftWares = new HashSet<HistoryProductionSoftWare>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as the int? used in the other classes. The two
        /// spellings differ only in form.
        /// </summary>
        public Nullable<int> ProductionId { get; set; }
        public Nullable<int> ProductSystemId { get; set; }
        public Nullable<int> ProductInerTypId { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Type { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public virtual ICollection<HistoryProductionDevice> HistoryProductionDevices { get; set; }
        public virtual ICollection<HistoryProductionSoftWare> HistoryProductionSoftWares { get; set; }
        /// <summary>
        /// Each instance points back to a single HistoryProductionSystem, while the two collections
        /// above hold many children.
        /// </summary>
        public virtual HistoryProductionSystem HistoryProductionSystem { get; set; }
    }

    /// <summary>
    /// csia文件归档实体类
    /// </summary>
    public class HistorySoftWare
    {
        public int Id { get; set; }
        public int? SoftWareId { get; set; }
        public int? TypeId { get; set; }
        public string Name { get; set; }
        public string Describe { get; set; }
        public string Version { get; set; }
        public string Maintenancer { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string OperaString { get; set; }
        public int? StaffId { get; set; }
        public DateTime? OperaTime { get; set; }
        public string FTPPath { get; set; }
        public double? FileSize { get; set; }
        /// <summary>
        /// The icon bytes are kept next to FTPPath and FileSize, so a listing can show the file
        /// without fetching it.
        /// </summary>
        public byte[] FileIcon { get; set; }
    }

    /// <summary>
    /// 系统设备归档实体类
    /// </summary>
    public class HistorySystemDevice
    {
        public int Id { get; set; }
        /// <summary>
        /// These ids are plain int, not int?, so a missing value reads as 0 rather than null. A
        /// record built without setting them is indistinguishable from one that really points at id
        /// 0.
        /// </summary>
        public int SystemId { get; set; }
        public int SystemDeviceId { get; set; }
        public string No { get; set; }
        public int InerTypeId { get; set; }
        public int SystemInerTypeId { get; set; }
        public int? DeviceId { get; set; }
        public int? Num { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }



    /// <summary>
    /// 系统资料归档实体类
    /// </summary>
    public class HistorySystemDocment
    {

        public int Id { get; set; }
        /// <summary>
        /// SystemDocmentId and SystemId are non-nullable and default to 0. DocmentId and the two
        /// type ids are nullable and default to null.
        /// </summary>
        public int SystemDocmentId { get; set; }
        public int SystemId { get; set; }
        public string No { get; set; }
        public int? DocmentId { get; set; }
        public int? InerTypeId { get; set; }
        public int? SystemInerTypeId { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }



    /// <summary>
    /// 系统设备类别归档实体类
    /// </summary>
    public class HistorySystemInerType
    {
        public int Id { get; set; }
        /// <summary>
        /// SystemInerTypeId and SystemId default to 0 when unset. IsMixed and Type are nullable
        /// ints with no fixed meaning defined here.
        /// </summary>
        public int SystemInerTypeId { get; set; }
        public int SystemId { get; set; }
        public string Name { get; set; }
        public int? IsMixed { get; set; }
        public int? Type { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }



    /// <summary>
    /// 系统csia文档归档实体类
    /// </summary>
    public class HistorySystemSoftWare
    {
        public int Id { get; set; }
        /// <summary>
        /// SystemSoftWareId and SystemId are required ints (0 by default), while SoftWareId and the
        /// type ids may be null.
        /// </summary>
        public int SystemSoftWareId { get; set; }
        public int SystemId { get; set; }
        public string No { get; set; }
        public int? SoftWareId { get; set; }
        public int? InerTypeId { get; set; }
        public int? SystemInerTypeId { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }

    /// <summary>
    /// 系统任务卡文档归档实体类
    /// </summary>
    public class HistorySystemTask
    {
        public int Id { get; set; }
        /// <summary>
        /// Unlike HistorySystemDocment and HistorySystemSoftWare, this record carries its own file
        /// data (FileSize, FileIcon, FilePath) besides its ids.
        /// </summary>
        public int SystemTaskId { get; set; }
        public int SystemId { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public string Describle { get; set; }
        public int? InerTypeId { get; set; }
        public int? SystemInerTypeId { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
        public double? FileSize { get; set; }

        public byte[] FileIcon { get; set; }

        public string FilePath { get; set; }
    }

    /// <summary>
    /// 系统年检组归档实体类
    /// </summary>
    public class HistoryYearlyInspectionGroupOfTemplate
    {
        public int Id { get; set; }
        /// <summary>
        /// Every id here is nullable, so a group copy can exist without a template or system
        /// attached.
        /// </summary>
        public int? YearlyInspectionGroupOfTemplateId { get; set; }
        public int? TemplateId { get; set; }
        public int? SystemId { get; set; }
        public string Name { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }


    /// <summary>
    /// 系统年检项归档实体类
    /// </summary>
    public class HistoryYearlySpectionItemOfTemplate
    {
        public int Id { get; set; }
        public int? YearlySpectionItemOfTemplateId { get; set; }
        /// <summary>
        /// GroupId is a nullable int. Nothing in this class enforces that it matches an existing
        /// HistoryYearlyInspectionGroupOfTemplate.
        /// </summary>
        public int? GroupId { get; set; }
        public string Name { get; set; }
        public string Content { get; set; }
        public string Remark { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }



    /// <summary>
    /// 系统年检归档实体类
    /// </summary>
    public class HistoryYearlySpectionOfTemplate
    {
        public int Id { get; set; }
        public int? YearlySpectionOfTemplateId { get; set; }
        public int? SystemId { get; set; }
        /// <summary>
        /// The application and approval steps each pair a person id with a date. Both halves are
        /// nullable and set independently.
        /// </summary>
        public int? AplicationId { get; set; }
        public DateTime? Aplicationdate { get; set; }
        public int? ApproveId { get; set; }
        public DateTime? ApproveDate { get; set; }
        public int? Status { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public string RebackReasson { get; set; }

    }



    //18.3.26 历史计划系统设备实体类
    public class HistoyPlanSystemDevice
    {
        public int Id { get; set; }

        /// <summary>
        /// IsDelete at the end of this class is a nullable int, so null, 0 and other values stay
        /// distinct.
        /// </summary>
        public int? PlatSystemDeviceId { get; set; }

        public string No { get; set; }

        public int? PlanSystemId { get; set; }

        public int? DeviceId { get; set; }

        public int? Num { get; set; }

        public int? InnerTypeId { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }
        public int? IsDelete { get; set; }
    }



    //18.3.27 历史系统信息实体类
    public class HistoySystemInfo
    {
        public int Id { get; set; }

        public int? SystemId { get; set; }

        public string No { get; set; }

        public string Name { get; set; }

        public int? TypeId { get; set; }

        public int? FactoryId { get; set; }

        public int? DefinePersonId { get; set; }

        public DateTime? AplicateDate { get; set; }

        public int? ProductStatus { get; set; }

        public int? IsDelete { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }

        public int? IsEnable { get; set; }

        public int? Status { get; set; }

        /// <summary>
        /// ApproverId, ApproveDate and RebackeReson are separate nullable fields. Nothing here
        /// requires a reason when an approval is missing.
        /// </summary>
        public int? ApproverId { get; set; }

        public DateTime? ApproveDate { get; set; }
        public string RebackeReson { get; set; }

        public string ReviseRemark { get; set; }

        public string Model { get; set; }

        public int? ProjectId { get; set; }

        public int? DeviceId { get; set; }

    }

    //历史生产材料清单  18.5.4
    public class InMaterialInfo
    {
        public int Id { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public string DeviceNo { get; set; }
        public Nullable<int> InStorageId { get; set; }
        public string DeviceName { get; set; }
        public string ModelName { get; set; }
        public Nullable<int> TypeId { get; set; }
        public Nullable<int> Num { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// Price, TaxAmount and Amount are stored values. No code here computes Amount from Price,
        /// TaxAmount or Num, so callers must keep them consistent.
        /// </summary>
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> TaxAmount { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public string Describe { get; set; }
        public Nullable<int> IsCreatRecord { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// QualifiedNum and BackNum sit beside Num, but no rule here keeps them within Num.
        /// </summary>
        public Nullable<int> QualifiedNum { get; set; }
        public Nullable<int> BackNum { get; set; }
        public Nullable<int> OutMaterialId { get; set; }
        /// <summary>
        /// This ProductionSystemRecodeId is a string, whereas
        /// HistoryProductionSystemRecode.ProductionSystemRecodeId is int?. Matching the two needs a
        /// conversion.
        /// </summary>
        public string ProductionSystemRecodeId { get; set; }

        /// <summary>
        /// DeviceInStorage and InStorageId both refer to the storage entry. Setting one does not
        /// update the other.
        /// </summary>
        public virtual DeviceInStorage DeviceInStorage { get; set; }
    }

    //历史入库单附件  18.5.4
    public class InStorageFile
    {
        public int Id { get; set; }
        public Nullable<int> InStorageId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// FileSize is text here, while the other file-bearing classes use a nullable double.
        /// Sorting or summing sizes needs parsing first.
        /// </summary>
        public string FileSize { get; set; }
        public byte[] FileIcon { get; set; }
    }

    /// <summary>
    /// One attachment of a memorandum, linked by the MemorandumId value and the MemorandumInfo
    /// reference below.
    /// </summary>
    public class MemorandumFile
    {
        public int Id { get; set; }
        public Nullable<int> MemorandumId { get; set; }
        public string FileName { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public string FilePath { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }

        /// <summary>
        /// This reference and MemorandumId are independent properties. Assigning one leaves the
        /// other unchanged.
        /// </summary>
        public virtual MemorandumInfo MemorandumInfo { get; set; }
    }

    public class MemorandumInfo
    {
        /// <summary>
        /// MemorandumFiles starts as an empty HashSet, so files can be added to a new memorandum
        /// without a null check. Because it is a set, adding the same MemorandumFile instance twice
        /// keeps only one entry.
        /// </summary>
        public MemorandumInfo()
        {
            this.MemorandumFiles = new HashSet<MemorandumFile>();
        }

        public int Id { get; set; }
        public Nullable<int> ProductionId { get; set; }
        public Nullable<System.DateTime> Time { get; set; }
        public Nullable<int> PublisherId { get; set; }
        public string Message { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }

        public virtual ICollection<MemorandumFile> MemorandumFiles { get; set; }
    }
}
