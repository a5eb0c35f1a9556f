/*
 * Describes a photo album with a name, description, upload date, owning person id, status and a
 * display-site flag, scoped to an institute and school.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class GalleryAlbum
{
    public int GalleryAlbumId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? AlbumName { get; set; }

    /// <summary>
    /// The default photo is held as a nullable int id, with no navigation property in this class.
    /// </summary>
    public int? DefaultPhotoId { get; set; }

    public string? AlbumDescription { get; set; }

    public DateTime? UploadDate { get; set; }

    public int? PersonId { get; set; }

    public int? Status { get; set; }

    public bool? IsViewDisplaySite { get; set; }
}
