using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Software catalogue entry; IsOverdue decides whether repair orders may still be added for it,
    /// 1 allowing and -1 blocking.
    /// </summary>
    public class SoftWareInfo
    {
        /// <summary>
        /// 获取或设置编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 软件类型Id
        /// </summary>
        public int? TypeId { get; set; }

        /// <summary>
        /// 软件名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 软件描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 维护人
        /// </summary>
        public string Maintenancer { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public int? Extend { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public string ExtendEx { get; set; }

        /// <summary>
        /// 逻辑删除字段（1：正常状态；-1：删除状态）
        /// </summary>
        public int? IsDelete { get; set; }

        /// <summary>
        /// 操作人id
        /// </summary>
        public int? StaffId { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OperaTime { get; set; }

        /// <summary>
        /// ftp地址
        /// </summary>
        public string FTPPath { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public double? FileSize { get; set; }

        /// <summary>
        /// 文件缩略图
        /// </summary>
        public byte[] FileIcon { get; set; }

        /// <summary>
        /// 是否能增加维修单（1：可以增加；-1：不可以增加）
        /// </summary>
        public int? IsOverdue { get; set; }

    }
}
