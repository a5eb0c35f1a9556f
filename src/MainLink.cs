/*
 * Holds one top-level link entry with a name, an optional order and a default flag.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class MainLink
{
    public int MainLinkId { get; set; }

    public string MainLinkName { get; set; } = null!;

    public int? SerialNo { get; set; }

    /// <summary>
    /// IsDefault is bool?, so it has three states: true, false and null.
    /// </summary>
    public bool? IsDefault { get; set; }

    public int? SchoolUniqueId { get; set; }
}
