/*
 * Describes one feature tile with a title, icon, description, redirect URL, background colour,
 * serial number, status and audit fields, scoped to an institute and school.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Feature
{
    public int FeatureId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? Title { get; set; }

    /// <summary>
    /// Icon and Bgcolor are free-text strings, so their format is not checked by the type.
    /// </summary>
    public string? Icon { get; set; }

    public string? Description { get; set; }

    public string? RedirectUrl { get; set; }

    public string? Bgcolor { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? SerialNo { get; set; }

    public int? SchoolUniqueId { get; set; }
}
