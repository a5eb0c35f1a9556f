/*
 * Stores a titled, described item with an optional image, scoped to an institute and a school,
 * with a status code and insert and update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class AdvantageMaster
{
    public int AdvantageMasterId { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    /// <summary>
    /// Guid and EImageExtension are both nullable, so a row may carry no image reference at all.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }

    public int? InsertPersonId { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? UpdateTime { get; set; }

    public int? EStatus { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }
}
