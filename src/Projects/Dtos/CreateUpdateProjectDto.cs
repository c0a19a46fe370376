using System;

namespace Sylavex.EngineeringService.Projects.Dtos
{
    /// <summary>
    /// Create and update input for a project record, with the same fields as ProjectDto but no Id,
    /// because it does not derive from EntityDto&lt;Guid&gt;. A field added here also needs adding
    /// to ProjectDto, and to ProjectTableDto or ProjectSelectDto where those lists show it.
    /// </summary>
    [Serializable]
    public class CreateUpdateProjectDto
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        public string ProjectNumber { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 项目简称
        /// </summary>
        public string ProjectNameShort { get; set; }
        /// <summary>
        /// 项目技术审定批准日期
        /// </summary>
        public DateTime? DateProjectApproval { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 显示排序
        /// </summary>
        public string CascadeId { get; set; }
        /// <summary>
        /// 设计单位ID
        /// </summary>
        public Guid? OrganizationId { get; set; }
        /// <summary>
        /// 设计单位名称
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 是否已经结束
        /// </summary>
        public bool FlagArchive { get; set; }

    }
}
