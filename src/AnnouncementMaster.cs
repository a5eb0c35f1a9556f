/*
 * Stores an announcement with a title, date and description, a page type code, a redirect URL and
 * page content, scoped to an institute and school with audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class AnnouncementMaster
{
    public int AnnouncementMasterId { get; set; }

    public string? Title { get; set; }

    public DateTime? Date { get; set; }

    public int? EAnnouncementPageType { get; set; }

    /// <summary>
    /// RedirectUrl and PageData sit side by side as nullable strings; nothing in this class
    /// requires one or the other to be set.
    /// </summary>
    public string? RedirectUrl { get; set; }

    public string? PageData { get; set; }

    public int? InsertPersonId { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? UpdateTime { get; set; }

    public int? EStatus { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Description { get; set; }
}
