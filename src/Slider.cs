/*
 * Holds one slider entry: photo path, title and subtitle, title color, redirect URL, order and
 * status, with audit fields.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Slider
{
    public int SliderId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? PhotoPath { get; set; }

    public int? SerialNo { get; set; }

    public string? TitleText { get; set; }

    public string? SubTitle { get; set; }

    /// <summary>
    /// Status is a nullable int, and this class sets no range for it.
    /// </summary>
    public int? Status { get; set; }

    public string? RedirectUrl { get; set; }

    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }

    /// <summary>
    /// TitleColor is a free-form string, and no color format is checked here.
    /// </summary>
    public string? TitleColor { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? SchoolUniqueId { get; set; }
}
