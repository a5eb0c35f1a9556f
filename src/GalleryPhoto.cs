/*
 * Describes one item in a gallery album: a description, date, status, optional video URL,
 * home-page flag, digital reception code and image reference.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class GalleryPhoto
{
    public int GalleryPhotoId { get; set; }

    public int? GalleryAlbumId { get; set; }

    public string? PhotoDescription { get; set; }

    /// <summary>
    /// PhotoExtention is a string while EImageExtension below is an int code; both exist side by
    /// side and this class does not keep them in step.
    /// </summary>
    public string? PhotoExtention { get; set; }

    public DateTime? PhotoDate { get; set; }

    public int? Status { get; set; }

    public string? VideoUrl { get; set; }

    public bool? IsViewHome { get; set; }

    public Guid? Guid { get; set; }

    public int? EViewDigitalReception { get; set; }

    public int? EImageExtension { get; set; }
}
