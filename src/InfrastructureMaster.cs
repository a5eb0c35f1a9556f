/*
 * Stores a titled, described infrastructure item with an optional image, status code and audit
 * fields, scoped to an institute and a school.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class InfrastructureMaster
{
    public int InfrastructureMasterId { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// The image is referenced by a nullable Guid plus an extension code, so a row may have no
    /// image.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }

    public int? InsertPersonId { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? UpdateTime { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }
}
