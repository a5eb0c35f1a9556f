/*
 * Holds one language entry for an institute and a school, with audit fields.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class MotherTongue
{
    public int MotherTongueId { get; set; }

    public int InstituteUniqueId { get; set; }

    public int SerialNo { get; set; }

    public string Language { get; set; } = null!;

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    /// <summary>
    /// EStatus, SerialNo and both unique ids are non-nullable ints and read 0 when never set, while
    /// the audit fields stay null.
    /// </summary>
    public int EStatus { get; set; }

    public int SchoolUniqueId { get; set; }
}
