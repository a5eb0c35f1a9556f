/*
 * Name/value setting row scoped by school and institute; Name is non-nullable, Value may be null.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class CommonValue
{
    public int CommonValueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    /// <summary>
    /// The null! initializer only silences the compiler's nullable warning; Name is still null
    /// until it is assigned.
    /// </summary>
    public string Name { get; set; } = null!;

    public string? Value { get; set; }

    public int? InstituteUniqueId { get; set; }

    public bool? IsBackendMigrated { get; set; }
}
