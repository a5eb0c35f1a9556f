/*
 * Stores one payment gateway setting as a required name and an optional value, per school and
 * institute.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class CommonValuePaymentGateway
{
    public int CommonValuePaymentGatewayId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string Name { get; set; } = null!;

    public string? Value { get; set; }

    public int? InstituteUniqueId { get; set; }
}
