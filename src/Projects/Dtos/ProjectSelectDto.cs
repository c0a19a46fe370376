using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.Projects.Dtos
{
    /// <summary>
    /// 项目基本信息选择框
    /// </summary>
    [Serializable]
    public class ProjectSelectDto : EntityDto<Guid>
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
