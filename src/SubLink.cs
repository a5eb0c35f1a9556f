/*
 * Holds one child link with its name, page text, link, image and order.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class SubLink
{
    public int SubLinkId { get; set; }

    /// <summary>
    /// MainLinkId is nullable, so a SubLink can be stored without a MainLink id.
    /// </summary>
    public int? MainLinkId { get; set; }

    public string SubLinkName { get; set; } = null!;

    public string? PageText { get; set; }

    public string? PageLink { get; set; }

    public string? PageImage { get; set; }

    public int? SerialNo { get; set; }
}
