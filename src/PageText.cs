/*
 * Holds one page's title and text for an institute or school; every property except the id is
 * nullable.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class PageText
{
    public int PageTextId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? PageTitle { get; set; }

    public string? TextDetails { get; set; }

    public int? SchoolUniqueId { get; set; }
}
