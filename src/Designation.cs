/*
 * Describes a designation within a school and institute, with its name, serial number, status, a
 * senior designation id and display flags.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Designation
{
    public int DesignationId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? DesignationName { get; set; }

    public int? DesignationNameId { get; set; }

    public int? SerialNo { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// The senior designation is held only as a nullable int id; IsMostJunior is a separate flag
    /// this class does not derive from it.
    /// </summary>
    public int? SeniorDesignationId { get; set; }

    public bool? IsMostJunior { get; set; }

    public bool? ViewonDisplaySite { get; set; }
}
