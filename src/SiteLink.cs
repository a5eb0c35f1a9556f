/*
 * Holds one external link entry with its title, URL, order, status and audit fields; every
 * property except the id is nullable.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class SiteLink
{
    public int SiteLinkId { get; set; }

    public int? SerialNo { get; set; }

    public string? LinkTitle { get; set; }

    public string? LinkUrl { get; set; }

    /// <summary>
    /// Blink is an int? rather than a bool, and this class puts no limit on its values.
    /// </summary>
    public int? Blink { get; set; }

    public int? EStatus { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
