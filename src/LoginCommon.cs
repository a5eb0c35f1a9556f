/*
 * Holds one login record as a partial class of settable properties.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class LoginCommon
{
    public int LoginCommonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? UserName { get; set; }

    public string? Password { get; set; }

    public string? PwdSalt { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// Unlike EStatus, EPasswordChange is a non-nullable int, so an instance that never sets it
    /// reads 0.
    /// </summary>
    public int EPasswordChange { get; set; }
}
