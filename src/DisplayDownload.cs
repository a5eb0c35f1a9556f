/*
 * Describes a downloadable document shown on display pages: title, dates, note, type code, file
 * name, file reference, document number, status and audit fields, scoped to an institute and
 * school.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class DisplayDownload
{
    public int DisplayDownloadId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? Title { get; set; }

    public DateTime? DisplayDate { get; set; }

    /// <summary>
    /// The from and to dates form a display window; both are nullable and no order between them is
    /// enforced here.
    /// </summary>
    public DateTime? DisplayFromDate { get; set; }

    public DateTime? DisplayToDate { get; set; }

    public string? Note { get; set; }

    public int? EDisplayDownloadType { get; set; }

    public string? FileName { get; set; }

    /// <summary>
    /// The file is referenced by a Guid and an extension code, while FileName keeps a separate text
    /// name.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? DocumentNo { get; set; }

    public int? SchoolUniqueId { get; set; }
}
