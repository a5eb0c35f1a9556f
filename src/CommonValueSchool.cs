/*
 * Stores one school setting as a name/value pair; here Name is also nullable, unlike most setting
 * tables.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class CommonValueSchool
{
    public int CommonValueSchoolId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public string? Value { get; set; }
}
