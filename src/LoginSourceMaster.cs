/*
 * Holds one login-source record whose properties are all non-nullable.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class LoginSourceMaster
{
    public int LoginSourceMasterId { get; set; }

    public int ELoginEntrySource { get; set; }

    public string SourceName { get; set; } = null!;

    public int SchoolUniqueId { get; set; }

    public int EStatus { get; set; }

    /// <summary>
    /// Non-nullable DateTime values read DateTime.MinValue until assigned.
    /// </summary>
    public DateTime InsertTime { get; set; }

    public DateTime LastUpdateTime { get; set; }
}
