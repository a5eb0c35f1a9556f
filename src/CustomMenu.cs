/*
 * Describes one custom menu entry: title, page text, position, parent menu, page and menu type
 * codes, an optional image, a new-tab flag, status and audit fields, scoped to an institute and
 * school.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class CustomMenu
{
    public int CustomMenuId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? ParentMenuId { get; set; }

    public string? MenuTitle { get; set; }

    public string? PageText { get; set; }

    /// <summary>
    /// SerialNo is nullable, so any ordering by it has to handle rows where it is missing.
    /// </summary>
    public int? SerialNo { get; set; }

    public bool? IsCoreMenu { get; set; }

    public int? EStatus { get; set; }

    public int? EPageType { get; set; }

    public int? EPageSet { get; set; }

    /// <summary>
    /// The image is referenced by a Guid plus an extension code, and both may be null.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }

    public int? EMenuType { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public bool? IsNewTab { get; set; }

    public int? SchoolUniqueId { get; set; }
}
