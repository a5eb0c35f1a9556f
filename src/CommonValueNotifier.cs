/*
 * Stores one notifier setting; both ids and Name are non-nullable, so each row names its institute
 * and school.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class CommonValueNotifier
{
    public int CommonValueNotifierId { get; set; }

    public int InstituteUniqueId { get; set; }

    public int SchoolUniqueId { get; set; }

    public string Name { get; set; } = null!;

    public string? Value { get; set; }
}
