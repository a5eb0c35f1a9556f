/*
 * Stores one inquiry setting as a required name and optional value, per school and institute.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class CommonValueInquiry
{
    public int CommonValueInquiryId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string Name { get; set; } = null!;

    public string? Value { get; set; }

    public int? InstituteUniqueId { get; set; }
}
