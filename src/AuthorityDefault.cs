/*
 * Holds the default view, edit, add, delete and report permissions for one authority name under a
 * designation, within a school.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class AuthorityDefault
{
    public int AuthorityDefaultId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? DesignationId { get; set; }

    public int? AuthorityNameId { get; set; }

    /// <summary>
    /// Each permission flag is a nullable bool, so null is a third state distinct from false.
    /// </summary>
    public bool? IsAllowedView { get; set; }

    public bool? IsAllowedEdit { get; set; }

    public bool? IsAllowedAdd { get; set; }

    public bool? IsAllowedDelete { get; set; }

    public bool? IsAllowedReport { get; set; }
}
