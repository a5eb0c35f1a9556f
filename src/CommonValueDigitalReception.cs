/*
 * Stores one digital reception setting as a required name and optional value, per school and
 * institute.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class CommonValueDigitalReception
{
    public int CommonValueDigitalReceptionId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string Name { get; set; } = null!;

    public string? Value { get; set; }

    public int? InstituteUniqueId { get; set; }
}
