/*
 * Holds one video entry with a title, description, YouTube URL, status and institute and school
 * ids.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class VideoLibrary
{
    public int VideoLibraryId { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public int? EStatus { get; set; }

    public string? YoutubeUrl { get; set; }

    public int? InsertPersonId { get; set; }

    /// <summary>
    /// The audit fields here are named UpdatePersonId and UpdateTime, not LastUpdatePersonId and
    /// LastUpdateTime as in the other records.
    /// </summary>
    public int? UpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? UpdateTime { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }
}
