using System;

namespace Sylavex.EngineeringService.Projects;

/// <summary>
/// 项目基本信息; this service only reads it, the table is filled elsewhere.
/// </summary>
public class Project
{
    public Guid Id { get; set; }
    public string ProjectNumber { get; set; }
    public string ProjectName { get; set; }
    public string ProjectNameShort { get; set; }
    public DateTime? DateProjectApproval { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
    public Guid? OrganizationId { get; set; }
    public string OrganizationName { get; set; }
    public bool FlagArchive { get; set; }
}
