/*
 * Holds one news item: title, text, image reference, dates and display flags, as settable
 * properties.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class News
{
    public int NewsId { get; set; }

    public int? PersonId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? NewsStatus { get; set; }

    public DateTime? UploadDatetime { get; set; }

    public string? NewsImage { get; set; }

    public string NewsTitle { get; set; } = null!;

    public string? NewsDescription { get; set; }

    public int? NewsPriority { get; set; }

    public DateTime? NewsDate { get; set; }

    /// <summary>
    /// Guid is nullable, so a new item has no identifier until one is assigned.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EViewHome { get; set; }

    public int? EViewDigitalReception { get; set; }

    public int? EImageExtension { get; set; }

    /// <summary>
    /// DisplayTillDate is nullable, and nothing in this class sets it or checks it against
    /// NewsDate.
    /// </summary>
    public DateTime? DisplayTillDate { get; set; }

    public int? SchoolUniqueId { get; set; }
}
